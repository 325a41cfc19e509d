/*
 * Lookup of an integer ps_ID and a label, with a get-only, never-null collection of PaymentsOrder.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class StatePayment
{
    public int ps_ID { get; set; }

    public string ps_Libelle { get; set; }

    public virtual ICollection<PaymentsOrder> PaymentsOrders { get; } = new List<PaymentsOrder>();
}
