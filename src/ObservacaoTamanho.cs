/*
 * Company-scoped name and active-flag record with no collections or navigation properties.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ObservacaoTamanho
    {
        public int obt_CodigoEmpresaLoja { get; set; }
        public int obt_Codigo { get; set; }
        public string obt_Nome { get; set; } = null;
        public string obt_Ativo { get; set; } = null;
    }
}
