/*
 * Lookup row with an id, a required label and the OrdersDetail rows linked to it.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TypeLine
{
    public int tyl_ID { get; set; }
    public string tyl_Libelle { get; set; } = null!;
    public virtual ICollection<OrdersDetail> OrdersDetails { get; } = new List<OrdersDetail>();
}
