/*
 * Pairs an int id and an optional label with a get-only collection of Order entities that starts
 * empty.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PaymentStatus
{
    public int pys_ID { get; set; }

    public string? pys_Libelle { get; set; }

    public virtual ICollection<Order> Orders { get; } = new List<Order>();
}
