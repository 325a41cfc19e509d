/*
 * Per-store version of the operator record. It repeats the personal, commission, schedule and
 * access fields of OperadorLoja_Central and adds a store code, a sync date and computer name, a
 * required altered-by-central flag, a nullable central operator code and a nullable reference,
 * oll_Codigo, to one OperadorLoja_Central. Together with the company and operator codes, the store
 * code identifies which store's copy this record is.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OperadorLoja_Local
{
    public int oll_CodigoEmpresa { get; set; }

    public int oll_CodigoOperador { get; set; }

    /// <summary>
    /// The store code that sets this record apart from the company-level one, which has no store
    /// field.
    /// </summary>
    public int oll_CodigoLoja { get; set; }

    public string? oll_Nome { get; set; }

    public string? oll_CPF { get; set; }

    public string? oll_RG { get; set; }

    public string? oll_Passaporte { get; set; }

    public DateTime? oll_DataNascimento { get; set; }

    public string? oll_RemuneracaoVariavel { get; set; }

    public string? oll_Sexo { get; set; }

    /// <summary>
    /// Byte range, 0 to 255.
    /// </summary>
    public byte? oll_Filhos { get; set; }

    public string? oll_EstadoCivil { get; set; }

    public string? oll_Escolaridade { get; set; }

    public string? oll_Estuda { get; set; }

    public string? oll_Endereco { get; set; }

    public int? oll_Numero { get; set; }

    public string? oll_Complemento { get; set; }

    public string? oll_Bairro { get; set; }

    public string? oll_Cidade { get; set; }

    public string? oll_UF { get; set; }

    public string? oll_CEP { get; set; }

    public string? oll_Telefone1 { get; set; }

    public string? oll_Telefone2 { get; set; }

    public string? oll_Telefone3 { get; set; }

    public string? oll_EMail { get; set; }

    public DateTime? oll_DataAdmissao { get; set; }

    public int? oll_CodigoFuncao { get; set; }

    public DateTime? oll_DataDemissao { get; set; }

    public int? oll_CodigoMotivoSaida { get; set; }

    public string? oll_Ativo { get; set; }

    /// <summary>
    /// Non-nullable decimals, so unset commissions and discounts read as 0.
    /// </summary>
    public decimal oll_ComissaoVendaProduto { get; set; }

    public decimal oll_ComissaoVendaServico { get; set; }

    public decimal oll_ComissaoExecucaoServico { get; set; }

    public decimal oll_ComissaoDisponibilizacaoServico { get; set; }

    public decimal oll_DescontoMaximoServico { get; set; }

    public decimal oll_DescontoMaximoProduto { get; set; }

    /// <summary>
    /// Nullable schedule times; an unset day is null rather than midnight.
    /// </summary>
    public DateTime? oll_Entrada26 { get; set; }

    public DateTime? oll_Saida26 { get; set; }

    public DateTime? oll_EntradaSabado { get; set; }

    public DateTime? oll_SaidaSabado { get; set; }

    public DateTime? oll_EntradaDomingo { get; set; }

    public DateTime? oll_SaidaDomingo { get; set; }

    public DateTime? oll_Intervalo26 { get; set; }

    public DateTime? oll_IntervaloSabado { get; set; }

    public DateTime? oll_IntervaloDomingo { get; set; }

    public decimal oll_ComissaoFaturamentoServico { get; set; }

    public decimal oll_ComissaoFaturamentoProduto { get; set; }

    public decimal oll_ComissaoAvaliacaoServico { get; set; }

    public string? oll_CTPS { get; set; }

    public string? oll_CBO { get; set; }

    public string? oll_DepartamentoSetor { get; set; }

    public string? oll_HorasMes { get; set; }

    /// <summary>
    /// One of three operator codes on this record, with oll_CodigoOperador and
    /// oll_CodigoOperadorCentral; only oll_CodigoOperador is non-nullable, so this one and the
    /// central code may be absent.
    /// </summary>
    public int? oll_CodigoOperadorMaestro { get; set; }

    /// <summary>
    /// The null!-initialised strings from here on are null until assigned despite their
    /// non-nullable type.
    /// </summary>
    public string oll_Senha { get; set; } = null!;

    /// <summary>
    /// Access flags are kept as strings, so their allowed values are not limited by this type.
    /// </summary>
    public string oll_AcessoAdministracao { get; set; } = null!;

    public string oll_AcessoCRM { get; set; } = null!;

    public string oll_AcessoPainelControle { get; set; } = null!;

    public string oll_AcessoPDV { get; set; } = null!;

    public string oll_AcessoPDVAnula { get; set; } = null!;

    public string oll_AcessoPDVFechaCaixa { get; set; } = null!;

    public string oll_Executa { get; set; } = null!;

    public string oll_Coleta { get; set; } = null!;

    public string oll_Cortesia { get; set; } = null!;

    public string oll_AcessoFinanceiro { get; set; } = null!;

    public string oll_AcessoTrocarExecutor { get; set; } = null!;

    public string oll_Vende { get; set; } = null!;

    public string oll_AcessoSeguranca { get; set; } = null!;

    public string? oll_AcessoPDVFechaCaixaControleFinal { get; set; }

    public string? oll_GerenciaDescontoPadraoClientePDV { get; set; }

    public string? oll_AcessoPDVBaixaFaturamento { get; set; }

    public string oll_AcessaPDVRelatoriosNaoTemPermissao { get; set; } = null!;

    public string oll_AcessaPDVDiversosPecaServico { get; set; } = null!;

    public string oll_AcessaPDVRotinasTEF { get; set; } = null!;

    public string oll_AcessaPDVNFEs { get; set; } = null!;

    public string? oll_TipoPessoa { get; set; }

    public string? oll_ExigePagamentoAVistaPDV { get; set; }

    public string? oll_AcessaPDVMovimentacaoCaixa { get; set; }

    public string? oll_AcessaPDVBotaoAbreGaveta { get; set; }

    public string? oll_AcessaPDVNotaCredito { get; set; }

    public string? oll_AcessaPDVReimpressao { get; set; }

    public string oll_PermiteAlteraPrecoServicoPDV { get; set; } = null!;

    public string oll_PermiteTrocaFormaPagamentoTicketPDV { get; set; } = null!;

    public string? oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia { get; set; }

    /// <summary>
    /// Nullable int; it is a separate value from the oll_Codigo reference below, and either can be
    /// null.
    /// </summary>
    public int? oll_CodigoOperadorCentral { get; set; }

    public int? oll_Pais { get; set; }

    public string? oll_DDD { get; set; }

    public string? oll_DDD2 { get; set; }

    public string? oll_DDD3 { get; set; }

    public string? oll_Sobrenome { get; set; }

    public string oll_NomeCompleto { get; set; } = null!;

    public string? oll_CodigoBarrasOperadorCentral { get; set; }

    public string? oll_NaoIncluiHorarioDoOperador { get; set; }

    /// <summary>
    /// The sync date and computer name are both nullable, so a record with no sync has neither set.
    /// </summary>
    public DateTime? oll_DataSincronizouOperador { get; set; }

    public string? oll_NomeComputadorSincronizou { get; set; }

    /// <summary>
    /// A required string flag that starts as null until assigned, like the other null! fields.
    /// </summary>
    public string oll_AlteradoPeloCentral { get; set; } = null!;

    /// <summary>
    /// Despite its code-like name, this holds a whole OperadorLoja_Central object. It is nullable
    /// and virtual, so a derived type can override it and a record can exist with no central object
    /// attached.
    /// </summary>
    public virtual OperadorLoja_Central? oll_Codigo { get; set; }

    /// <summary>
    /// A required dashboard access flag that starts as null.
    /// </summary>
    public string oll_AcessaDashboard { get; set; } = null!;
}
