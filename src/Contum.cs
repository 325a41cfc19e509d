/*
 * Holds one Contum entry per company-store code and code, with a name, a string con_Ativo flag and
 * a required Empresa reference.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Contum
    {
        public int con_CodigoEmpresaLoja { get; set; }
        public int con_Codigo { get; set; }
        public string con_Nome { get; set; } = null!;
        public string con_Ativo { get; set; } = null!;

        public virtual Empresa con_CodigoEmpresaLojaNavigation { get; set; } = null!;
    }
}
