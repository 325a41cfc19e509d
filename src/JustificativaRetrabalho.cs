/*
 * Plain data class with no logic: a company-scoped record holding a code, a name, an active flag
 * and a universal code, plus its Empresa navigation.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class JustificativaRetrabalho
    {
        public int jrt_CodigoEmpresaLoja { get; set; }
        public int jrt_Codigo { get; set; }
        public string jrt_Nome { get; set; } = null;
        public string jrt_Ativo { get; set; } = null;
        public string jrt_CodigoUniversal { get; set; }

        public virtual Empresa jrt_CodigoEmpresaLojaNavigation { get; set; } = null;
    }
}
