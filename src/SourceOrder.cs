/*
 * Lookup of an integer sco_ID and a label, with a get-only, never-null collection of Order.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SourceOrder
{
    public int sco_ID { get; set; }

    public string sco_Libelle { get; set; }

    public virtual ICollection<Order> Orders { get; } = new List<Order>();
}
