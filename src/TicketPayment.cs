/*
 * Records one payment amount with links to a FluxoCaixa, a Loja, and optionally a Ticket and a
 * Document.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TicketPayment
{
    public Guid tpm_ID { get; set; }
    public DateTime tpm_Date { get; set; }
    public int tpm_CodigoLoja { get; set; }
    /// <summary>
    /// Serie and number are nullable together with the Ticket link, so a payment can exist without
    /// a ticket.
    /// </summary>
    public int? tpm_SerieTicket { get; set; }
    public int? tpm_NumeroTicket { get; set; }
    public Guid? tpm_DocID { get; set; }
    public int tpm_CodigoFluxoCaixa { get; set; }
    public decimal tpm_TotalPayed { get; set; }
    /// <summary>
    /// tpm_Codigo is a FluxoCaixa object, not a number; the number is tpm_CodigoFluxoCaixa.
    /// </summary>
    public virtual FluxoCaixa tpm_Codigo { get; set; } = null!;
    public virtual Loja tpm_CodigoLojaNavigation { get; set; } = null!;
    public virtual Ticket? tpm_ { get; set; }
    public virtual Document? tpm_Doc { get; set; }
}
