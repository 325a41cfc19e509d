/*
 * Holds one service line of a ticket item, identified by shop, series, ticket, item and sequence
 * numbers, with service code, quantity, unit price and discount, status and dates, commission
 * flags, measurements, many optional pricing, VAT, package and B2B fields, and navigations to
 * TicketPeca, Desconto, two Operador records and Servico. The class sits in the DbPais namespace
 * and imports the central model namespace so those types can be named directly. Money values are
 * decimal while measurements and tps_RoundDiff are double, so mixing them needs explicit
 * conversion.
 */
using System;
using _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

namespace _taltatia.DB.Models.Cen.DbPais
{
    public class TicketPecaServico
    {
        public int tps_CodigoLoja { get; set; }
        public int tps_NumeroSerie { get; set; }
        public int tps_NumeroTicket { get; set; }
        /// <summary>
        /// Int16 item and sequence numbers top out at 32767, and incrementing one needs a cast
        /// because short + short yields int.
        /// </summary>
        public Int16 tps_NumeroItem { get; set; }
        public Int16 tps_Sequencia { get; set; }
        public int tps_CodigoServico { get; set; }
        /// <summary>
        /// Multiplying tps_Quantidade by tps_PrecoUnitario converts the short to decimal
        /// implicitly, so 3 * 2.50m gives 7.50m with no rounding.
        /// </summary>
        public Int16 tps_Quantidade { get; set; }
        public decimal tps_PrecoUnitario { get; set; }
        public decimal tps_DescontoUnitario { get; set; }
        /// <summary>
        /// Required strings initialized with null! start null on construction, so each status and
        /// commission flag must be assigned before code dereferences it.
        /// </summary>
        public string tps_Status { get; set; } = null!;
        public DateTime? tps_DataExecucao { get; set; }
        public int? tps_CodigoOperadorExecutou { get; set; }
        public int? tps_CodigoServicoSubItem1 { get; set; }
        public int? tps_CodigoServicoSubItem2 { get; set; }
        public Int16 tps_Dificuldade { get; set; }
        public DateTime? tps_DataDisponibilizacao { get; set; }
        public int? tps_CodigoOperadorDisponibilizou { get; set; }
        public string tps_ComissionouAtendente { get; set; } = null!;
        public string tps_ComissionouVendedor { get; set; } = null!;
        public string tps_ComissionouExecutor { get; set; } = null!;
        public string tps_ComissionouDisponibilizador { get; set; } = null!;
        public string tps_Lacre { get; set; } = null!;
        public string tps_PagouTerceiro { get; set; } = null!;
        public string tps_TipoServico { get; set; } = null!;
        public int? tps_CodigoServicoSubItem3 { get; set; }
        public string tps_Diversos { get; set; } = null!;
        public int? tps_CodigoOperadorAvaliador { get; set; }
        public string tps_ComissionouAvaliador { get; set; } = null!;
        public int? tps_CodigoLojaParceira { get; set; }
        public int? tps_CodigoFuncionarioLojaParceira { get; set; }
        public string? tps_TipoMedida { get; set; }
        /// <summary>
        /// double measures cannot be combined with decimal prices without an explicit cast such as
        /// (decimal)tps_Medida1, and a double may carry binary rounding, since 0.1 is not exact.
        /// </summary>
        public double? tps_Medida1 { get; set; }
        public double? tps_Medida2 { get; set; }
        public decimal? tps_ValorOriginalTabela { get; set; }
        public decimal? tps_ValorDescontoSobreValorOriginal { get; set; }
        public decimal? tps_PctDescontoSobreValorOriginal { get; set; }
        public string? tps_OrigemDesconto { get; set; }
        /// <summary>
        /// Nullable decimals lift through arithmetic: if tps_PctImpostoVAT is null, any expression
        /// using it is null, so totals need ?? or HasValue.
        /// </summary>
        public decimal? tps_PctImpostoVAT { get; set; }
        public string? tps_VATInclusoValorOriginal { get; set; }
        public decimal? tps_ValorVATSobreValorOriginalDesconto { get; set; }
        public decimal? tps_ValorOriginalForcarPreco { get; set; }
        public string? tps_JustificativaForcarPreco { get; set; }
        public decimal? tps_ValorDescontoFidelidade { get; set; }
        public double? tps_VolumeQuiloPorPrecificacao { get; set; }
        public int? tps_QtdPecasQuiloPorPrecificacao { get; set; }
        public int? tps_QtdPecasCestoPorPrecificacao { get; set; }
        public int? tps_NumeroCestosPorPrecificacao { get; set; }
        public int? tps_CodigoDesconto { get; set; }
        public int? tps_CodigoJustivicativaDesconto { get; set; }
        public int? tps_CodigoPromocaoDesconto { get; set; }
        public int? tps_CodigoTabelaPrecoPacote { get; set; }
        public long? tps_IDPacoteConsumido { get; set; }
        public string? tps_PecaServicoDesconsiderada { get; set; }
        public decimal? tps_ValorOriginalServicoNaoExato { get; set; }
        public int? tps_CodigoTabelaPrecoPacoteConsumido { get; set; }
        public int? tps_CodigoClienteB2B { get; set; }
        public int? tps_CodigoFuncionarioB2B { get; set; }
        /// <summary>
        /// The difference of these two Int16? counts is int?, so 5 - 3 gives 2 as an int?, and the
        /// result is null when either side is null.
        /// </summary>
        public Int16? tps_NumeroLavagensFaltandoB2BTicketAnterior { get; set; }
        public Int16? tps_NumeroLavagensFaltandoB2BNesteTicket { get; set; }
        public decimal? tps_ValorRecalculadoConsumoResgatePacote { get; set; }
        public int? tps_PontosUnitario { get; set; }
        public int? tps_IDUniformeB2B { get; set; }
        public decimal? tps_PctImpostoAIU { get; set; }
        public int? tps_CodigoTabelaPrecoPacoteAnulado { get; set; }
        public int? tps_TempoProducaoDisponibilizacaoMinutos { get; set; }
        public decimal? tps_DescontoGeradoMycard { get; set; }
        public double? tps_Medida3 { get; set; }
        public int? tps_PontosUnidadeLavagem { get; set; }
        public decimal? tps_TurnoverDiscountService { get; set; }
        public decimal? tps_TurnoverService { get; set; }
        public decimal? tps_ValueEndUser { get; set; }
        public Int16? tps_ProductionPlace { get; set; }
        public double? tps_RoundDiff { get; set; }
        public int? tps_CodigoTaxExemptionReason { get; set; }

        public virtual TicketPeca? TicketPeca { get; set; }
        public virtual Desconto? Desconto { get; set; }
        /// <summary>
        /// Both navigations share the Operador type and start null; nothing here ties each one to
        /// tps_CodigoOperadorDisponibilizou or tps_CodigoOperadorExecutou, so keep reference and
        /// code consistent when setting either.
        /// </summary>
        public virtual Operador? OperadorDisopnibilizou { get; set; }
        public virtual Operador? OperadorExecutou { get; set; }
        /// <summary>
        /// Non-nullable but initialized with null!, so it is null until assigned.
        /// </summary>
        public virtual Servico Servico { get; set; } = null!;
    }
}
