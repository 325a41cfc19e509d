/*
 * Level record holding nu3_CodigoNivel2 as a plain int with no navigation property, so that
 * related record must be loaded separately.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class NivelCodigoUniversal3
    {
        public int nu3_CodigoEmpresaLoja { get; set; }
        public int nu3_Codigo { get; set; }
        public string nu3_Descricao { get; set; } = null;
        public string nu3_Ativo { get; set; }
        public string nu3_CodigoUniversal { get; set; } = null;
        public int nu3_CodigoNivel2 { get; set; }
    }
}
