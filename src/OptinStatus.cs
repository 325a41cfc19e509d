/*
 * Consent status lookup with an integer key and an optional description. It has three getter-only
 * collections, started empty, for ClienteEmail, ClienteMobile and OptinCustomerNew rows.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OptinStatus
{
    public int Ost_Key { get; set; }

    public string? Ost_Description { get; set; }

    public virtual ICollection<ClienteEmail> ClienteEmails { get; } = new List<ClienteEmail>();

    public virtual ICollection<ClienteMobile> ClienteMobiles { get; } = new List<ClienteMobile>();

    public virtual ICollection<OptinCustomerNew> OptinCustomerNews { get; } = new List<OptinCustomerNew>();
}
