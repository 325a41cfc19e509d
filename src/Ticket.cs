/*
 * Holds one ticket row as settable properties plus navigation properties to its client, store,
 * payments, items and products. Totals, discounts and counts are separate stored values, and the
 * class never derives one from another or checks them against the related lists. Whatever code
 * fills it must keep those figures consistent itself.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class Ticket
{
    /// <summary>
    /// TicketPeca, TicketProduto, TicketObservacao and TicketPecaObservacaoDefeito each carry a
    /// matching trio of ints (for example tkp_CodigoLoja, tkp_NumeroSerie, tkp_NumeroTicket), so
    /// changing the type of any of these three means changing those as well.
    /// </summary>
    public int tck_CodigoLoja { get; set; }
    public int tck_Serie { get; set; }
    public int tck_Numero { get; set; }
    /// <summary>
    /// The explicit null matches the default for a reference type, so a new Ticket starts with no
    /// value here either way.
    /// </summary>
    public string? tck_PagamentoAntecipado { get; set; } = null;
    public int tck_CodigoOperadorEmitiu { get; set; }
    public int tck_CodigoCliente { get; set; }
    /// <summary>
    /// As a non-nullable DateTime, an unset tck_DataEmissao is DateTime.MinValue, whereas the
    /// DateTime? fields below start as null.
    /// </summary>
    public DateTime tck_DataEmissao { get; set; }
    public DateTime? tck_DataPrevista { get; set; }
    public int tck_TotalPecas { get; set; }
    public int tck_TotalServicos { get; set; }
    /// <summary>
    /// Amounts use decimal so base-ten values stay exact: 0.1m + 0.2m is exactly 0.3m, which double
    /// arithmetic does not give.
    /// </summary>
    public decimal tck_ValorTotalServicos { get; set; }
    /// <summary>
    /// Discounts sit beside their totals rather than being subtracted from them; nothing in this
    /// class computes a net amount.
    /// </summary>
    public decimal tck_DescontoTotalServicos { get; set; }
    public int tck_TotalProdutos { get; set; }
    public decimal tck_ValorTotalProdutos { get; set; }
    public decimal tck_DescontoTotalProdutos { get; set; }
    public decimal tck_ValorTaxaAdicional { get; set; }
    /// <summary>
    /// These cancellation fields are nullable independently, and the class does not require them to
    /// be set together.
    /// </summary>
    public DateTime? tck_DataAnulacao { get; set; }
    public int? tck_CodigoJustificativaAnulacao { get; set; }
    public int? tck_CodigoOperadorAnulou { get; set; }
    public int? tck_CodigoConvenio { get; set; }
    public int? tck_CodigoOperadorVendeu { get; set; }
    public string? tck_Faturado { get; set; }
    public string? tck_Posicao { get; set; }
    public int? tck_TotalPecasEntregues { get; set; }
    public short? tck_TotalPosicoes { get; set; }
    public string? tck_TipoTicket { get; set; }
    public int? tck_CodigoTabelaPrecoKiloCesto { get; set; }
    /// <summary>
    /// Volumes are double while the related amounts are decimal, so combining, for example,
    /// tck_VolumeKiloCesto with tck_ValorKiloCestoKit needs an explicit cast, because C# has no
    /// implicit conversion between double and decimal.
    /// </summary>
    public double? tck_VolumeKiloCesto { get; set; }
    /// <summary>
    /// These fields are free strings; the type sets no limit on their length or content.
    /// </summary>
    public string? tck_ComissionouAtendenteServico { get; set; }
    public string? tck_ComissionouVendedorServico { get; set; }
    public string? tck_ComissionouAtendenteProduto { get; set; }
    public string? tck_ComissionouVendedorProduto { get; set; }
    public int? tck_CodigoTabelaPrecoKit { get; set; }
    public decimal? tck_ValorKiloCestoKit { get; set; }
    public int? tck_CodigoPromocao { get; set; }
    public string? tck_OrigemDesconto { get; set; }
    public string? tck_NomeTabelaPrecoKiloCesto { get; set; }
    public string? tck_NomeTabelaPrecoKit { get; set; }
    public string? tck_RankingClienteTicket { get; set; }
    public decimal? tck_ArredondamentoValorFinal { get; set; }
    public string? tck_TicketAluguel { get; set; }
    public decimal? tck_ValorTotalImpostoVAT { get; set; }
    public double? tck_VolumeQuiloPorPrecificacao { get; set; }
    public int? tck_QtdPecasQuiloPorPrecificacao { get; set; }
    public int? tck_QtdPecasCestoPorPrecificacao { get; set; }
    public int? tck_NumeroCestosPorPrecificacao { get; set; }
    public decimal? tck_ValorTotalQuiloPorPrecificacao { get; set; }
    public decimal? tck_ValorTotalCestoPorPrecificacao { get; set; }
    public int? tck_CodigoDesconto { get; set; }
    public DateTime? tck_DataEntregaUltimaPeca { get; set; }
    public DateTime? tck_DataSincronizacaoInterna { get; set; }
    public DateTime? tck_DateExternalSynchronization { get; set; }
    public DateTime? tck_DateInfoExternalSynchronization { get; set; }
    public string? tck_CodigoCartaoFidelidadeMELVATIA { get; set; }
    public int? tck_TotalPecasDesconsideradas { get; set; }
    public int? tck_TotalServicosDesconsideradas { get; set; }
    public int? tck_NumeroSerieTicketDerivado { get; set; }
    public int? tck_NumeroTicketDerivado { get; set; }
    public decimal? tck_ValorCobradoPecaMedidaNaoExata { get; set; }
    public decimal? tck_ValorPagoAdiantamentoPecaMedidaNaoExata { get; set; }
    public int? tck_NumeroSerieOriginalPecaMedidaNaoExata { get; set; }
    public int? tck_NumeroTicketOriginalPecaMedidaNaoExata { get; set; }
    public int? tck_CodigoClienteB2B { get; set; }
    /// <summary>
    /// TCK_Mes, TCK_Dia and TCK_Semana are byte, so they hold 0 to 255; an unchecked cast of 300
    /// stores 44. Nothing here keeps these parts in step with any DateTime field.
    /// </summary>
    public short? TCK_Ano { get; set; }
    public byte? TCK_Mes { get; set; }
    public byte? TCK_Dia { get; set; }
    public byte? TCK_Semana { get; set; }
    public decimal? tck_ValorAtualSaldoPrePagamento { get; set; }
    public decimal? tck_ValorAtualAPagarCliente { get; set; }
    public int? tck_CodigoTabelaPrecoServico { get; set; }
    public int? tck_CodigoTabelaPrecoProduto { get; set; }
    public DateTime? tck_dateexternalsyncB2B { get; set; }
    public int? tck_TotalPontosServico { get; set; }
    public decimal? tck_EquivalenciaPontos { get; set; }
    public DateTime? tck_DataSincronizacaoTaxaAdicionalMELVATIA { get; set; }
    public DateTime? tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA { get; set; }
    public long? tck_IdStaging { get; set; }
    public decimal? tck_ValorTotalTicketStaging { get; set; }
    public string? tck_ClienteStaging { get; set; }
    public string? tck_NomeOperadorStaging { get; set; }
    public string? tck_ImportadoStaging { get; set; }
    public decimal? tck_ValorTaxaAdicionalDelivery { get; set; }
    public string? tck_ImpostoAdicionadoValorFinalTicket { get; set; }
    public decimal? tck_ValorImpostoVATTaxaDelivery { get; set; }
    public decimal? tck_PctImpostoVATTaxaDelivery { get; set; }
    public decimal? tck_ValorDevolvidoClientePecaMedidaNaoExata { get; set; }
    public DateTime? tck_DataDevolucaoValorPecaMedidaNaoExata { get; set; }
    public int? tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata { get; set; }
    public string? tck_LancamentoFiscalImpresso { get; set; }
    public int? tck_CodigoDataEntregaProgramada { get; set; }
    public string? tck_ImprimeHoraPrevistaEntrega { get; set; }
    public string? tck_ImprimeDataPrevistaEntregaManualmente { get; set; }
    public string? tck_NumeroOS { get; set; }
    public string? tck_CodigoBarrasCabideiro { get; set; }
    public string? tck_Ativo { get; set; }
    public string? tck_NumeroOSBalcao { get; set; }
    public DateTime? tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA { get; set; }
    public decimal? tck_TurnoverDelivery { get; set; }
    public decimal? tck_TurnoverGlobalDiscount { get; set; }
    public decimal? tck_TurnoverTax { get; set; }
    public decimal? tck_TurnoverTicket { get; set; }
    /// <summary>
    /// bool? has three states, so code must decide how to treat null; tck_Privilege == true counts
    /// null as false.
    /// </summary>
    public bool? tck_Privilege { get; set; }
    public DateTime? tck_CRMDateExport { get; set; }
    public DateTime? tck_CRMStatusDateExport { get; set; }
    public Guid? tck_doc_ID { get; set; }
    public Guid? tck_IdTaskOnFleet { get; set; }
    public long? tck_B2BClaimId { get; set; }
    /// <summary>
    /// Unlike most flags here, tck_Phenix is a plain bool, so it is false until set and can never
    /// be null.
    /// </summary>
    public bool tck_Phenix { get; set; }
    public bool? tck_DepotExpress { get; set; }
    public bool? tck_SendAppNotification { get; set; }
    public int? tck_ExternalSource { get; set; }
    public DateTime? tck_DateInsertIntoDB { get; set; }
    public int? tck_CodigoEmpresaB2B { get; set; }
    public long? tck_TicketIDCentral { get; set; }
    public decimal? tck_TurnoverRoundDiff { get; set; }
    
    /// <summary>
    /// Navigation properties are virtual so a derived proxy type can override them, for example to
    /// load related data on first access.
    /// </summary>
    public virtual B2BClaim? B2BClaim { get; set; }
    /// <summary>
    /// null! only quiets nullable warnings: a Ticket made with new has Cliente and Loja null until
    /// they are assigned or loaded.
    /// </summary>
    public virtual Cliente Cliente { get; set; } = null!;
    public virtual Convenio? Convenio { get; set; }
    /// <summary>
    /// Collections without a setter start as empty lists and cannot be replaced, only changed in
    /// place.
    /// </summary>
    public virtual ICollection<Delivery> Deliveries { get; } = new List<Delivery>();
    public virtual ICollection<Document> Documents { get; } = new List<Document>();
    public virtual ICollection<FluxoCaixa> FluxoCaixas { get; } = new List<FluxoCaixa>();
    public virtual Loja Loja { get; set; } = null!;
    public virtual Order? Order { get; set; }
    public virtual ICollection<TicketPayment> TicketPayments { get; } = new List<TicketPayment>();
    /// <summary>
    /// Unlike the other collections, TicketPecas has a setter, so it can be swapped out or set to
    /// null; code iterating it should not assume it is non-null.
    /// </summary>
    public virtual ICollection<TicketPeca> TicketPecas { get; set; } = new List<TicketPeca>();
    public virtual ICollection<TicketProduto> TicketProdutos { get; } = new List<TicketProduto>();
}
