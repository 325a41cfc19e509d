/*
 * Lookup row with a required label and the Order rows that use this order type.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TypeOrder
{
    public int tyo_ID { get; set; }
    public string tyo_Libelle { get; set; } = null!;
    public virtual ICollection<Order> Orders { get; } = new List<Order>();
}
