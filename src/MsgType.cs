/*
 * Holds a record with three nullable int OK values and three navigation collections, all created
 * empty in the constructor and exposed without setters, so they are never null on a new instance.
 * Two of them are both lists of Cliente, kept apart only by property name, so adding a Cliente to
 * one does not place it in the other.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class MsgType
    {
        public MsgType()
        {
            ClienteOrigineOptinMsgTypes = new List<ClienteOrigineOptinMsgType>();
            Clientecli_CodigoEndProdMsgTypeNavigations = new List<Cliente>();
            Clientecli_CodigoPromoMsgTypeNavigations = new List<Cliente>();
        }

        public int mst_Codigo { get; set; }
        public string mst_Description { get; set; } = null;
        public int? mst_EmailOK { get; set; }
        public int? mst_SmsOK { get; set; }
        public int? mst_PushOK { get; set; }

        public virtual ICollection<ClienteOrigineOptinMsgType> ClienteOrigineOptinMsgTypes { get; }
        public virtual ICollection<Cliente> Clientecli_CodigoEndProdMsgTypeNavigations { get; }
        public virtual ICollection<Cliente> Clientecli_CodigoPromoMsgTypeNavigations { get; }
    }
}
