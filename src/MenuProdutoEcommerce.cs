/*
 * Record whose mpe_Posicao is a short, so position values are limited to -32768 through 32767.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class MenuProdutoEcommerce
    {
        public int mpe_Codigo { get; set; }
        public string mpe_Nome { get; set; } = null;
        public string mpe_Ativo { get; set; } = null;
        public short mpe_Posicao { get; set; }
    }
}
