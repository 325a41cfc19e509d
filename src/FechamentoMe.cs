/*
 * Holds one set of totals for a store and base date: required integer counts and decimal amounts
 * first, then a long run of nullable counts and amounts. No member computes, cross-checks or
 * bounds the totals, so values such as anulados larger than emitidos, or negatives, are accepted
 * as assigned. Fields ending in _NotaDeCredito, _PecaDesconsiderada or _ValorNegativo are separate
 * values beside their base fields; nothing here derives one from another. The class has no
 * navigation properties.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class FechamentoMe
{
    /// <summary>
    /// fcm_CodigoLoja and fcm_DataBase are non-nullable, so a new instance holds 0 and
    /// DateTime.MinValue until they are assigned.
    /// </summary>
    public int fcm_CodigoLoja { get; set; }

    public DateTime fcm_DataBase { get; set; }

    public int fcm_TotalTicketsEmitidos { get; set; }

    public int fcm_TotalTicketsAnulados { get; set; }

    public int fcm_TotalPecasRecebidas { get; set; }

    public int fcm_TotalPecasAnuladas { get; set; }

    public int fcm_TotalProdutosVendidos { get; set; }

    public int fcm_TotalProdutosAnulados { get; set; }

    public decimal fcm_ValorTotalTicketsAnulados { get; set; }

    public decimal fcm_ValorTotalTaxaAdicional { get; set; }

    public decimal fcm_ValorTotalTicketsNaoTarifados { get; set; }

    public decimal fcm_ValorTotalTicketsTarifadosAReceber { get; set; }

    public decimal fcm_ValorTotalTicketsTarifadosPagos { get; set; }

    /// <summary>
    /// From here on every member is nullable, so null stays distinct from 0 and any code that sums
    /// these must handle null itself.
    /// </summary>
    public decimal? fcm_ValorFaturamentoEmissaoTicket { get; set; }

    public int? fcm_TotalServicosRecebidos { get; set; }

    public int? fcm_TotalServicosAnulados { get; set; }

    public int? fcm_DiasTrabalhadosMes { get; set; }

    public decimal? fcm_ValorConsumoAssinatura { get; set; }

    public decimal? fcm_ValorCompraAssinaturas { get; set; }

    public int? fcm_QtdPecasCompraAssinaturas { get; set; }

    /// <summary>
    /// The only double in the class; unlike the decimal amounts around it, it cannot hold every
    /// base-10 fraction exactly.
    /// </summary>
    public double? fcm_VolumeQuiloPorPrecificacao { get; set; }

    public int? fcm_QtdPecasQuiloPorPrecificacao { get; set; }

    public int? fcm_QtdPecasCestoPorPrecificacao { get; set; }

    public int? fcm_NumeroCestosPorPrecificacao { get; set; }

    public decimal? fcm_PrecoCestosQuiloPorPrecificacao { get; set; }

    public decimal? fcm_ValorRecebidoPrePagamento { get; set; }

    public decimal? fcm_ValorRecalculadoConsumoAssinatura { get; set; }

    /// <summary>
    /// Kept separately from fcm_QtdPecasQuiloPorPrecificacao; this class neither adds nor subtracts
    /// one from the other.
    /// </summary>
    public int? fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada { get; set; }

    public int? fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada { get; set; }

    public int? fcm_QtdPecasNotaCredito { get; set; }

    public int? fcm_QtdServicosNotaCredito { get; set; }

    public int? fcm_QtdProdutosNotaCredito { get; set; }

    public int? fcm_QtdProdutosDevolucao_ValorNegativo { get; set; }

    public decimal? fcm_ValorFaturadoProdutosDevolucao_ValorNegativo { get; set; }

    public int? fcm_NaoVaiParaProducao { get; set; }

    public int? fcm_NaoVaiParaProducao_NotaDeCredito { get; set; }

    public int? fcm_QuantidadeClientesRegra5Net { get; set; }

    public decimal? fcm_ValorFaturadoProdutoNaoConsiderado { get; set; }

    public decimal? fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito { get; set; }

    public int? fcm_QtdPecaNaoContabilizaEstatistica { get; set; }

    public int? fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito { get; set; }
}
