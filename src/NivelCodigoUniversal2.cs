/*
 * Level record holding nu2_CodigoNivel1 as a plain int with no navigation property, so that
 * related record must be loaded separately.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class NivelCodigoUniversal2
    {
        public int nu2_CodigoEmpresaLoja { get; set; }
        public int nu2_Codigo { get; set; }
        public string nu2_Descricao { get; set; } = null;
        public string nu2_Ativo { get; set; }
        public string nu2_CodigoUniversal { get; set; } = null;
        public int nu2_CodigoNivel1 { get; set; }
    }
}
