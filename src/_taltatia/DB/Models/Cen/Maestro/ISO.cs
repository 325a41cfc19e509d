using System.ComponentModel.DataAnnotations.Schema;

namespace _taltatia.DB.Models.Cen.Maestro
{
    /// <summary>
    /// Maps to table S_ISO and not to a table named after the class.
    /// </summary>
    [Table("S_ISO")]
    public class ISO
    {
        public int iso_Codigo { get; set; }
        public string? iso_CodigoMoeda { get; set; }
        public string? iso_CodigoInternacional { get; set; }
        public string? iso_Prefixo { get; set; }
        public string? iso_Nome { get; set; }

        /// <summary>
        /// Starts as an empty list, so code can add to it without a null check.
        /// </summary>
        public virtual ICollection<Franquia> Franquia { get; set; } = new List<Franquia>();
    }
}
