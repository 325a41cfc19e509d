/*
 * Consent source lookup: an integer key, a required description and a getter-only collection of
 * OptinCustomer rows, which starts empty.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OptinSource
{
    public int Ots_Key { get; set; }

    public string Ots_Description { get; set; } = null!;

    public virtual ICollection<OptinCustomer> OptinCustomers { get; } = new List<OptinCustomer>();
}
