namespace _taltatia.DB.Models.Cen.NotMapped
{
    using Microsoft.EntityFrameworkCore;

    /// <summary>
    /// Keyless, so EF Core can only read rows of this shape and never tracks or saves them.
    /// </summary>
    [Keyless]
    public class PlDefWeb
    {
        public int Codigo { get; set; }
        public string Name { get; set; }
        public DateTime? LastChangeDate { get; set; }
        public string UserWhoChanged { get; set; }
    }
}
