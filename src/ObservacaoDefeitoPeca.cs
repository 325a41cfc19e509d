/*
 * Link row of three int codes plus two navigations: odp_Codigo is the ObservacaoDefeito object
 * rather than an int, and Peca holds the linked Peca.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ObservacaoDefeitoPeca
    {
        public int odp_CodigoEmpresaLoja { get; set; }
        public int odp_CodigoObservacaoDefeito { get; set; }
        public int odp_CodigoPeca { get; set; }

        public virtual ObservacaoDefeito odp_Codigo { get; set; } = null;
        public virtual Peca Peca { get; set; } = null;
    }
}
