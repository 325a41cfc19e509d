/*
 * Holds one ClienteProfissao entry per company-store code and code, with a name, a string
 * clp_Ativo flag and a required Empresa reference.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteProfissao
    {
        public int clp_CodigoEmpresaLoja { get; set; }
        public int clp_Codigo { get; set; }
        public string clp_Nome { get; set; } = null!;
        public string clp_Ativo { get; set; } = null!;

        public virtual Empresa clp_CodigoEmpresaLojaNavigation { get; set; } = null!;
    }
}
