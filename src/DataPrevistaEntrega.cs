/*
 * Defines one expected-delivery entry per company-store code and code. It has a required name and
 * type string and a quantity held in a short, which limits it to -32768..32767.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class DataPrevistaEntrega
    {
        public int dpe_CodigoEmpresaLoja { get; set; }
        public int dpe_Codigo { get; set; }
        public string dpe_Nome { get; set; } = null!;
        public string dpe_Tipo { get; set; } = null!;
        public short dpe_QuantidadeDiaHora { get; set; }
        public string dpe_Ativo { get; set; } = null!;
        public string? dpe_CodigoUniversal { get; set; }
    }
}
