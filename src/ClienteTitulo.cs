/*
 * Holds one ClienteTitulo entry per company-store code and code, with a required name, an optional
 * clu_Sexo, a string clu_Ativo flag and a required Empresa reference.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteTitulo
    {
        public int clu_CodigoEmpresaLoja { get; set; }
        public int clu_Codigo { get; set; }
        public string clu_Nome { get; set; } = null!;
        public string? clu_Sexo { get; set; }
        public string clu_Ativo { get; set; } = null!;

        public virtual Empresa clu_CodigoEmpresaLojaNavigation { get; set; } = null!;
    }
}
