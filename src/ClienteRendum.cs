/*
 * Holds one ClienteRendum entry per company-store code and code, with a name, a string clr_Ativo
 * flag and a required Empresa reference.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteRendum
    {
        public int clr_CodigoEmpresaLoja { get; set; }
        public int clr_Codigo { get; set; }
        public string clr_Nome { get; set; } = null!;
        public string clr_Ativo { get; set; } = null!;

        public virtual Empresa clr_CodigoEmpresaLojaNavigation { get; set; } = null!;
    }
}
