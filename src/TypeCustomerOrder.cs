/*
 * Lookup row with a required label and the Order rows that use this customer order type.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
public class TypeCustomerOrder
{
    public int tyc_ID { get; set; }
    public string tyc_Libelle { get; set; } = null!;
    public virtual ICollection<Order> Orders { get; } = new List<Order>();
}
