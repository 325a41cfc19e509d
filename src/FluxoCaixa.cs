/*
 * Holds one cash-flow entry for a store: a required original date and amount, then optional
 * payment, credit, reversal, synchronization, B2B, staging and balance fields. It refers to a Loja
 * through fcx_CodigoLojaNavigation, to a Ticket through fcx_, and to a collection of TicketPayment
 * records. Nothing in the class ties the optional fields to each other, so for example
 * fcx_ValorPagamento can be set while fcx_DataPagamento stays null.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class FluxoCaixa
{
    /// <summary>
    /// fcx_CodigoLoja and fcx_Codigo are non-nullable ints and hold 0 on a new instance.
    /// </summary>
    public int fcx_CodigoLoja { get; set; }

    public int fcx_Codigo { get; set; }

    public string? fcx_Tipo { get; set; }

    public DateTime fcx_DataOriginal { get; set; }

    public decimal fcx_ValorOriginal { get; set; }

    public int? fcx_CodigoFormaPagamento { get; set; }

    /// <summary>
    /// Series and number are separate nullable ints; nothing requires both to be set together.
    /// </summary>
    public int? fcx_NumeroSerieTicket { get; set; }

    public int? fcx_NumeroTicket { get; set; }

    public decimal? fcx_ValorPagamento { get; set; }

    public DateTime? fcx_DataPagamento { get; set; }

    public int? fcx_CodigoOperadorPagou { get; set; }

    public decimal? fcx_ValorCredito { get; set; }

    public DateTime? fcx_DataCredito { get; set; }

    public int? fcx_CodigoCategoria { get; set; }

    public string? fcx_Status { get; set; }

    public string? fcx_PagamentoAntecipado { get; set; }

    public string? fcx_OrigemLancamento { get; set; }

    public DateTime? fcx_DataEstorno { get; set; }

    public int? fcx_CodigoOperadorEstornou { get; set; }

    public DateTime? fcx_DataSincronizacaoInterna { get; set; }

    public DateTime? fcx_DateExternalSynchronization { get; set; }

    public DateTime? fcx_DataPagamentoLog { get; set; }

    /// <summary>
    /// A second series and number pair, independent of fcx_NumeroSerieTicket and fcx_NumeroTicket
    /// above.
    /// </summary>
    public int? fcx_NumeroSerieTicketFicticioPrePago { get; set; }

    public int? fcx_NumeroTicketFicticioPrePago { get; set; }

    public int? fcx_CodigoCliente { get; set; }

    public string? fcx_DescricaoPerguntaGeral { get; set; }

    public string? fcx_ImprimirTicketPerguntaGeral { get; set; }

    public decimal? fcx_ValorAtualSaldoPrePagamento { get; set; }

    public decimal? fcx_ValorAtualAPagarCliente { get; set; }

    public DateTime? fcx_TicketFicticiodateexternalsyncB2B { get; set; }

    public DateTime? fcx_dateexternalsyncB2B { get; set; }

    public int? fcx_TotalPontosPagos { get; set; }

    public string? fcx_Observacao { get; set; }

    public int? fcx_PaymentSeqStaging { get; set; }

    public string? fcx_ClienteStaging { get; set; }

    public string? fcx_NomeOperadorStaging { get; set; }

    public string? fcx_ImportadoStaging { get; set; }

    /// <summary>
    /// A long?, wider than the int codes elsewhere in the class.
    /// </summary>
    public long? fcx_IdStaging { get; set; }

    public string? fcx_LancamentoFiscalImpresso { get; set; }

    /// <summary>
    /// Get-only and starts as an empty List, so it is never null on a new instance.
    /// </summary>
    public virtual ICollection<TicketPayment> TicketPayments { get; } = new List<TicketPayment>();

    public virtual Loja? fcx_CodigoLojaNavigation { get; set; }

    /// <summary>
    /// Declared non-nullable but set to null!, so it is null on a new instance until assigned; its
    /// type alone does not prove a Ticket is present.
    /// </summary>
    public virtual Ticket fcx_ { get; set; } = null!;
}
