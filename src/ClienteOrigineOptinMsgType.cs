/*
 * Links one ClienteOrigineOptin to one MsgType and stores four optional opt-in flags for that
 * pair; both references are required and start null until set.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteOrigineOptinMsgType
    {
        public int Com_CloId { get; set; }
        public int Com_MstCodigo { get; set; }
        public bool? Com_OptinMarketing { get; set; }
        public bool? Com_OptinVetementPret { get; set; }
        public bool? Com_OptinTicketDemat { get; set; }
        public bool? Com_OptinBirthdate { get; set; }

        public virtual ClienteOrigineOptin Com_Clo { get; set; } = null!;
        public virtual MsgType Com_MstCodigoNavigation { get; set; } = null!;
    }
}
