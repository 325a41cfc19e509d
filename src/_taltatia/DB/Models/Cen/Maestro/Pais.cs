using System.ComponentModel.DataAnnotations.Schema;

namespace _taltatia.DB.Models.Cen.Maestro
{
    /// <summary>
    /// Maps to table S_Pais and not to a table named after the class.
    /// </summary>
    [Table("S_Pais")]
    public class Pais
    {
        public int pai_Codigo { get; set; }
        public int pai_CodigoDDI { get; set; }
        public int pai_CodigoEmpresaloja { get; set; }
        public string? pai_CodigoISO { get; set; }
        public string? pai_Nome { get; set; }
        /// <summary>
        /// Flag stored as text rather than bool.
        /// </summary>
        public string? pai_Ativo { get; set; }
    }
}
