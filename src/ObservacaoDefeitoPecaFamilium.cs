/*
 * Link row of three int codes plus two navigations: odf_Codigo is the ObservacaoDefeito object and
 * odf_CodigoNavigation is the PecaFamilium object, not an int code.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ObservacaoDefeitoPecaFamilium
    {
        public int odf_CodigoEmpresaLoja { get; set; }
        public int odf_CodigoObservacaoDefeito { get; set; }
        public int odf_CodigoPecaFamilia { get; set; }

        public virtual ObservacaoDefeito odf_Codigo { get; set; } = null;
        public virtual PecaFamilium odf_CodigoNavigation { get; set; } = null;
    }
}
