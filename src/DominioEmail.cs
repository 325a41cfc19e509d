/*
 * Holds one DominioEmail entry per company-store code and code, with a name, a string dml_Ativo
 * flag and a required Empresa reference.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class DominioEmail
    {
        public int dml_CodigoEmpresaLoja { get; set; }
        public int dml_Codigo { get; set; }
        public string dml_Nome { get; set; } = null!;
        public string dml_Ativo { get; set; } = null!;

        public virtual Empresa dml_CodigoEmpresaLojaNavigation { get; set; } = null!;
    }
}
