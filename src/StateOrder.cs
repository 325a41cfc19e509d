/*
 * Lookup of an integer sto_ID and a label, with a get-only, never-null collection of Order.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class StateOrder
{
    public int sto_ID { get; set; }

    public string sto_Libelle { get; set; }

    public virtual ICollection<Order> Orders { get; } = new List<Order>();
}
