/*
 * Lists one email recipient by code, with a company-store code, a store code, a required name,
 * address and string emd_Ativo flag; it has no references.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class EmailDestinatario
    {
        public int emd_Codigo { get; set; }
        public int emd_CodigoEmpresaLoja { get; set; }
        public string emd_Nome { get; set; } = null!;
        public string emd_Email { get; set; } = null!;
        public string emd_Ativo { get; set; } = null!;
        public int emd_CodigoLoja { get; set; }
    }
}
