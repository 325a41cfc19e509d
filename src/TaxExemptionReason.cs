/*
 * Lookup row with an int code and two required strings, plus the TicketProduto lines that point to
 * it.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
public class TaxExemptionReason
{
    public int ter_Codigo { get; set; }
    public string ter_UserCode { get; set; } = null!;
    public string ter_Reason { get; set; } = null!;
    public virtual ICollection<TicketProduto> TicketProdutos { get; } = new List<TicketProduto>();
}
