/*
 * Consent type lookup with an integer key and a required description, holding collections of both
 * OptinCustomerNew and OptinCustomer rows.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OptinType
{
    public int Ott_Key { get; set; }

    public string Ott_Description { get; set; } = null!;

    public virtual ICollection<OptinCustomerNew> OptinCustomerNews { get; } = new List<OptinCustomerNew>();

    public virtual ICollection<OptinCustomer> OptinCustomers { get; } = new List<OptinCustomer>();
}
