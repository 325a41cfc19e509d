using System.ComponentModel.DataAnnotations;

namespace _taltatia.DB.Models.Cen.DbPais
{
    public class TaskOnFleet
    {
        public TaskOnFleet() { }

        /// <summary>
        /// The update date starts equal to the creation date. The last argument is stored in
        /// tof_OfTaskId.
        /// </summary>
        public TaskOnFleet(Guid tof_Id, DateTime tof_DateCreation, char tof_Type, string tof_OnFleetId)
        {
            this.tof_Id = tof_Id;
            this.tof_DateCreation = tof_DateCreation;
            this.tof_DateUpdate = tof_DateCreation;
            this.tof_Type = tof_Type;
            this.tof_OfTaskId = tof_OnFleetId;
        }

        [Key]
        public Guid tof_Id { get; set; }
        public DateTime tof_DateCreation { get; set; }
        public DateTime? tof_DateUpdate { get; set; }
        public DateTime? tof_DateComplete { get; set; }
        /// <summary>
        /// Not set by this constructor, so it stays 0 unless assigned afterwards.
        /// </summary>
        public int tof_CodigoB2BCliente { get; set; }
        public int? tof_CodigoLoja { get; set; }
        /// <summary>
        /// A single-character type code.
        /// </summary>
        public char tof_Type { get; set; }
        public string tof_OfTaskId { get; set; }
        public string? tof_OfDestId { get; set; }
        public string? tof_OfTeamId{ get; set; }
        public string? tof_WorkerName { get; set; }
        /// <summary>
        /// Free text; nothing here defines any format for it.
        /// </summary>
        public string? tof_Tickets { get; set; }
    }
}
