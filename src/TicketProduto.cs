/*
 * Holds one product line of a ticket, with a double quantity, decimal prices and discounts, and
 * optional tax, discount and turnover fields. It links to a required Ticket through tpr_ and
 * optionally to a TaxExemptionReason. No totals are derived here.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TicketProduto
{
    public int tpr_CodigoLoja { get; set; }
    public int tpr_NumeroSerie { get; set; }
    public int tpr_NumeroTicket { get; set; }
    public short tpr_NumeroItem { get; set; }
    public int tpr_CodigoProduto { get; set; }
    /// <summary>
    /// Quantity is double while prices are decimal, so a line amount needs a cast: tpr_Quantidade
    /// 2.5 and tpr_PrecoUnitario 4.00m give (decimal)2.5 * 4.00m = 10.000m.
    /// </summary>
    public double tpr_Quantidade { get; set; }
    public decimal tpr_PrecoUnitario { get; set; }
    public decimal tpr_DescontoUnitario { get; set; }
    public string? tpr_ComissionouAtendente { get; set; }
    public string? tpr_ComissionouVendedor { get; set; }
    public string? tpr_ProdutoVinculadoAutomaticamente { get; set; }
    public int? tpr_NumeroItemPecaVinculada { get; set; }
    public decimal? tpr_ValorOriginalTabela { get; set; }
    public decimal? tpr_ValorDescontoSobreValorOriginal { get; set; }
    public decimal? tpr_PctDescontoSobreValorOriginal { get; set; }
    public string? tpr_OrigemDesconto { get; set; }
    /// <summary>
    /// The percentage and VAT amount are stored separately, and the class does not recompute one
    /// from the other.
    /// </summary>
    public decimal? tpr_PctImpostoVAT { get; set; }
    public string? tpr_VATInclusoValorOriginal { get; set; }
    public decimal? tpr_ValorVATSobreValorOriginalDesconto { get; set; }
    public DateTime? tpr_DateExternalSynchronization { get; set; }
    public int? tpr_CodigoJustificativaDesconto { get; set; }
    public int? tpr_CodigoDesconto { get; set; }
    public int? tpr_CodigoPromocaoDesconto { get; set; }
    public string? tpr_DevolucaoProdutoValorNegativo { get; set; }
    /// <summary>
    /// TPR_Mes, TPR_Dia and TPR_Semana are byte (0 to 255) and are not kept in step with any
    /// DateTime here.
    /// </summary>
    public short? TPR_Ano { get; set; }
    public byte? TPR_Mes { get; set; }
    public byte? TPR_Dia { get; set; }
    public byte? TPR_Semana { get; set; }
    public int? tpr_ArticleSeqStaging { get; set; }
    public string? tpr_NaoConsideradoFaturamento { get; set; }
    public double? tpr_VolumeQuiloPorPrecificacao { get; set; }
    public decimal? tpr_TurnoverProduct { get; set; }
    public decimal? tpr_TurnoverDiscountProduct { get; set; }
    /// <summary>
    /// When this is null the line has no TaxExemptionReason, and
    /// tpr_CodigoTaxExemptionReasonNavigation stays null too.
    /// </summary>
    public int? tpr_CodigoTaxExemptionReason { get; set; }
    public double? tpr_RoundDiff { get; set; }

    public virtual TaxExemptionReason? tpr_CodigoTaxExemptionReasonNavigation { get; set; }
    /// <summary>
    /// Named tpr_ as it stands; required by type but null until assigned or loaded.
    /// </summary>
    public virtual Ticket tpr_ { get; set; } = null!;
}
