/*
 * Stores one detailed count record for a register-closing row: received, invoiced and recalculated
 * amounts, piece, product and service quantities, credit-note counterparts and rack occupancy,
 * almost all nullable. It refers back to its ZDium through the zdr_ navigation, and its three
 * leading fields have the same types as that row's store, date and sequence fields.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ZdiaDetalheFormatoContagem
    {
        /// <summary>
        /// These three fields match the types of ZDium's zdi_CodigoLoja, zdi_Data and
        /// zdi_Sequencia, including short for the sequence, so keep them aligned if either class
        /// changes.
        /// </summary>
        public int zdr_CodigoLoja { get; set; }
        public DateTime zdr_Data { get; set; }
        public short zdr_Sequencia { get; set; }
        /// <summary>
        /// The amounts from here on are nullable, so null stays distinct from zero, and C# lifted
        /// arithmetic turns any sum with a null into null, e.g. 10m + null gives null; totals need
        /// ?? 0 on each operand.
        /// </summary>
        public decimal? zdr_ValorSangriaVenda { get; set; }
        public decimal? zdr_ValorSangiraLitigio { get; set; }
        public decimal? zdr_ValorFaturadoGeral { get; set; }
        public decimal? zdr_ValorRecebidoVendaPrePagamento { get; set; }
        public decimal? zdr_ValorRecebidoVendaPacote { get; set; }
        public decimal? zdr_ValorRecebidoResgateSaldoPrePagamento { get; set; }
        public decimal? zdr_ValorRecebidoResgatePacote { get; set; }
        public decimal? zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie { get; set; }
        public decimal? zdr_ValorRecebidoContadoFormaPagamentoEspecie { get; set; }
        public decimal? zdr_ValorRecebidoEspecie { get; set; }
        public decimal? zdr_ValorAberturaCaixa { get; set; }
        public decimal? zdr_ValorTotalRecebido { get; set; }
        public decimal? zdr_ValorTotalRecebidoDiferencaContado { get; set; }
        public decimal? zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie { get; set; }
        /// <summary>
        /// Nullable, unlike the non-nullable zdi_Data on ZDium, so a row can exist without this
        /// timestamp.
        /// </summary>
        public DateTime? zdr_DataLog { get; set; }
        public int? zdr_CodigoOperadorFechou { get; set; }
        public int? zdr_QtdEnvioSMS { get; set; }
        public int? zdr_QtdEnvioEmail { get; set; }
        public decimal? zdr_DepositoCaixaExcetoAberturaCaixa { get; set; }
        public decimal? zdr_ValorRecalculadoConsumoResgatePacote { get; set; }
        public int? zdr_QtdTotalProdutos { get; set; }
        public int? zdr_QtdTotalPecas { get; set; }
        public int? zdr_QtdTotalServicos { get; set; }
        public int? zdr_QtdPecaAssinaturasPacotes { get; set; }
        /// <summary>
        /// Held as double rather than decimal, so mixing it with the decimal amounts needs an
        /// explicit cast and carries binary floating-point rounding.
        /// </summary>
        public double? zdr_VolumeQuiloPorPrecificacao { get; set; }
        public int? zdr_QtdPecaQuiloPorPrecificacao { get; set; }
        public int? zdr_NumeroCestoPorPrecificacao { get; set; }
        public int? zdr_QtdPecaCestoPorPrecificacao { get; set; }
        public decimal? zdr_ValorFaturadoQuiloCestoPorPrecificacao { get; set; }
        public decimal? zdr_ValorProdutoEmitidoDia { get; set; }
        public decimal? zdr_ValorServicoEmitidoDia { get; set; }
        public decimal? zdr_ValorTaxaAdicionalEmitidoDia { get; set; }
        public int? zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada { get; set; }
        public int? zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada { get; set; }
        public decimal? zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie { get; set; }
        public decimal? zdr_TotalA { get; set; }
        public decimal? zdr_TotalB { get; set; }
        public decimal? zdr_TicketNaoPagoDia { get; set; }
        public decimal? zdr_TicketPagoOutroDia { get; set; }
        public decimal? zdr_ValorTotalRecebidoDiferencaEspecie { get; set; }
        public decimal? zdr_FaturamentoClienteB2BMensalista { get; set; }
        public decimal? zdr_TotalDescontoUnitarioDia { get; set; }
        public decimal? zdr_TicketNaoPagoDiaGeral { get; set; }
        public int? zdr_TotalPontosDeclarado { get; set; }
        public int? zdr_TotalPontosREAL { get; set; }
        public decimal? zdr_TicketPagoOutroDiaSomenteMensalista { get; set; }
        public decimal? zdr_TicketNaoPagoDiaSomenteMensalista { get; set; }
        public int? zdr_TotalPecaEmAbertoLoja { get; set; }
        /// <summary>
        /// A plain decimal with no range enforced here, so nothing keeps it between zero and one
        /// hundred.
        /// </summary>
        public decimal? zdr_PctOcupacaoCabideiro { get; set; }
        public int? zdr_TotalPecaEmAbertoLojaNoCabideiro { get; set; }
        public int? zdr_QtdPecasNotaCredito { get; set; }
        public int? zdr_QtdServicosNotaCredito { get; set; }
        public int? zdr_QtdProdutosNotaCredito { get; set; }
        /// <summary>
        /// The _ValorNegativo suffix is only part of the name; the type is a plain nullable int and
        /// does not enforce a sign.
        /// </summary>
        public int? zdr_QtdProdutosDevolucao_ValorNegativo { get; set; }
        public decimal? zdr_ValorFaturadoProdutosDevolucao_ValorNegativo { get; set; }
        public int? zdr_NaoVaiParaProducao { get; set; }
        public int? zdr_NaoVaiParaProducao_NotaDeCredito { get; set; }
        public int? zdr_QuantidadeClientesRegra5Net { get; set; }
        public decimal? zdr_ValorFaturadoProdutoNaoConsiderado { get; set; }
        public decimal? zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito { get; set; }
        public int? zdr_QtdPecaNaoContabilizaEstatistica { get; set; }
        public int? zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito { get; set; }
        public int? zdr_NrPiecesProducedOnSite { get; set; }
        public int? zdr_NrPiecesRemaining { get; set; }
        public decimal? zdr_JalvedexNotTotalA { get; set; }
        /// <summary>
        /// Required navigation to the owning ZDium; null! only quiets the compiler, so it is null
        /// on a new instance until set or loaded.
        /// </summary>
        public virtual ZDium zdr_ { get; set; } = null!;
    }
}
