/*
 * Holds an integer code and optional description, with the GrandTotal records that point to it, in
 * a get-only list that starts empty.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class GrandTotalType
{
    public int gty_Codigo { get; set; }

    public string? gty_Description { get; set; }

    public virtual ICollection<GrandTotal> GrandTotals { get; } = new List<GrandTotal>();
}
