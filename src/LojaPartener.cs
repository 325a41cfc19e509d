/*
 * Joins two Loja records through two int codes, each with a matching Loja navigation; nothing here
 * stops the two codes from being equal.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class LojaPartener
    {
        public int ljp_ID { get; set; }
        public int ljp_CodigoLoja { get; set; }
        public int ljp_CodigoLojaToSend { get; set; }

        public virtual Loja ljp_CodigoLojaNavigation { get; set; } = null;
        public virtual Loja ljp_CodigoLojaToSendNavigation { get; set; } = null;
    }
}
