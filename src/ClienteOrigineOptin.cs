/*
 * Describes one opt-in origin by ID, required description and optional CRM code, and exposes
 * collections of the entities related to it. There are six Cliente collections, one
 * OptinCustomerNew collection, one ClienteOrigineOptinMsgType collection and sixteen
 * OptinCustomerStat collections, each named after the role it covers.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteOrigineOptin
    {
        public int clo_ID { get; set; }
        public string clo_Description { get; set; } = null!;
        public string? clo_CodificationCRM { get; set; }

        /// <summary>
        /// Every collection here is get-only and starts as an empty List, so it is never null on a
        /// new object; callers can add or remove items but cannot replace the list.
        /// </summary>
        public virtual ICollection<ClienteOrigineOptinMsgType> ClienteOrigineOptinMsgTypes { get; } = new List<ClienteOrigineOptinMsgType>();
        /// <summary>
        /// The six Cliente collections are kept apart by the role named in each property, and
        /// nothing here stops the same Cliente object from appearing in more than one of them.
        /// </summary>
        public virtual ICollection<Cliente> Clientecli_BirthdateOrigineOptinNavigations { get; } = new List<Cliente>();
        public virtual ICollection<Cliente> Clientecli_OrigineInsertUpdateNavigations { get; } = new List<Cliente>();
        public virtual ICollection<Cliente> Clientecli_OrigineOptinEndProdMsgNavigations { get; } = new List<Cliente>();
        public virtual ICollection<Cliente> Clientecli_OrigineOptinNavigations { get; } = new List<Cliente>();
        public virtual ICollection<Cliente> Clientecli_OrigineOptinTicketMsgNavigations { get; } = new List<Cliente>();
        public virtual ICollection<Cliente> Clientecli_UpdateBaseOrigineNavigations { get; } = new List<Cliente>();
        public virtual ICollection<OptinCustomerNew> OptinCustomerNews { get; } = new List<OptinCustomerNew>();
        /// <summary>
        /// These sixteen OptinCustomerStat collections cover each combination of Email or Sms,
        /// First or Last, and Bounce, Optin, Optout or Qualite source (2 × 2 × 4 = 16), so a new
        /// combination needs its own collection.
        /// </summary>
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_EmailFirstBounceSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_EmailFirstOptinSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_EmailFirstOptoutSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_EmailFirstQualiteSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_EmailLastBounceSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_EmailLastOptinSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_EmailLastOptoutSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_EmailLastQualiteSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_SmsFirstBounceSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_SmsFirstOptinSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_SmsFirstOptoutSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_SmsFirstQualiteSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_SmsLastBounceSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_SmsLastOptinSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_SmsLastOptoutSourceNavigations { get; } = new List<OptinCustomerStat>();
        public virtual ICollection<OptinCustomerStat> OptinCustomerStatOcs_SmsLastQualiteSourceNavigations { get; } = new List<OptinCustomerStat>();
    }
}
