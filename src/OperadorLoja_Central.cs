/*
 * Company-level operator record. It holds identity, contact and address details, hire and exit
 * dates with function and exit-reason codes, commission and maximum-discount decimals, weekday,
 * Saturday and Sunday schedule times, and many string-valued access and permission flags. It also
 * carries a collection of OperadorLoja_Local records, and each of those can hold an optional
 * reference back to one OperadorLoja_Central.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OperadorLoja_Central
{
    public int olc_CodigoEmpresa { get; set; }

    public int olc_CodigoOperador { get; set; }

    public string? olc_Nome { get; set; }

    public string? olc_CPF { get; set; }

    public string? olc_RG { get; set; }

    public string? olc_Passaporte { get; set; }

    public DateTime? olc_DataNascimento { get; set; }

    public string? olc_RemuneracaoVariavel { get; set; }

    public string? olc_Sexo { get; set; }

    /// <summary>
    /// A byte, so the value can only be from 0 to 255.
    /// </summary>
    public byte? olc_Filhos { get; set; }

    public string? olc_EstadoCivil { get; set; }

    public string? olc_Escolaridade { get; set; }

    public string? olc_Estuda { get; set; }

    public string? olc_Endereco { get; set; }

    /// <summary>
    /// An int, so only whole numbers fit here; any letters in the street number go elsewhere or are
    /// lost.
    /// </summary>
    public int? olc_Numero { get; set; }

    public string? olc_Complemento { get; set; }

    public string? olc_Bairro { get; set; }

    public string? olc_Cidade { get; set; }

    public string? olc_UF { get; set; }

    public string? olc_CEP { get; set; }

    public string? olc_Telefone1 { get; set; }

    public string? olc_Telefone2 { get; set; }

    public string? olc_Telefone3 { get; set; }

    public string? olc_EMail { get; set; }

    public DateTime? olc_DataAdmissao { get; set; }

    public int? olc_CodigoFuncao { get; set; }

    public DateTime? olc_DataDemissao { get; set; }

    public int? olc_CodigoMotivoSaida { get; set; }

    public string? olc_Ativo { get; set; }

    /// <summary>
    /// Decimal is non-nullable, so a new instance starts every commission and discount value at 0
    /// rather than null.
    /// </summary>
    public decimal olc_ComissaoVendaProduto { get; set; }

    public decimal olc_ComissaoVendaServico { get; set; }

    public decimal olc_ComissaoExecucaoServico { get; set; }

    public decimal olc_ComissaoDisponibilizacaoServico { get; set; }

    public decimal olc_DescontoMaximoServico { get; set; }

    public decimal olc_DescontoMaximoProduto { get; set; }

    /// <summary>
    /// Schedule times are nullable DateTime values, so a day with no set hours reads as null rather
    /// than as midnight.
    /// </summary>
    public DateTime? olc_Entrada26 { get; set; }

    public DateTime? olc_Saida26 { get; set; }

    public DateTime? olc_EntradaSabado { get; set; }

    public DateTime? olc_SaidaSabado { get; set; }

    public DateTime? olc_EntradaDomingo { get; set; }

    public DateTime? olc_SaidaDomingo { get; set; }

    public DateTime? olc_Intervalo26 { get; set; }

    public DateTime? olc_IntervaloSabado { get; set; }

    public DateTime? olc_IntervaloDomingo { get; set; }

    public decimal olc_ComissaoFaturamentoServico { get; set; }

    public decimal olc_ComissaoFaturamentoProduto { get; set; }

    public decimal olc_ComissaoAvaliacaoServico { get; set; }

    public string? olc_CTPS { get; set; }

    public string? olc_CBO { get; set; }

    public string? olc_DepartamentoSetor { get; set; }

    public string? olc_HorasMes { get; set; }

    /// <summary>
    /// Like every string below that is initialised with null!, this one is null until assigned even
    /// though its type is non-nullable, and nullable-aware code gets no warning if it reads it
    /// first.
    /// </summary>
    public string olc_Senha { get; set; } = null!;

    /// <summary>
    /// The access and permission flags are strings, not bool, so the set of accepted values comes
    /// from whatever writes them and not from this type.
    /// </summary>
    public string olc_AcessoAdministracao { get; set; } = null!;

    public string olc_AcessoCRM { get; set; } = null!;

    public string olc_AcessoPainelControle { get; set; } = null!;

    public string olc_AcessoPDV { get; set; } = null!;

    public string olc_AcessoPDVAnula { get; set; } = null!;

    public string olc_AcessoPDVFechaCaixa { get; set; } = null!;

    public string olc_Executa { get; set; } = null!;

    public string olc_Coleta { get; set; } = null!;

    public string olc_Cortesia { get; set; } = null!;

    public string olc_AcessoFinanceiro { get; set; } = null!;

    public string olc_AcessoTrocarExecutor { get; set; } = null!;

    public string olc_Vende { get; set; } = null!;

    public string olc_AcessoSeguranca { get; set; } = null!;

    /// <summary>
    /// Getter-only and initialised to an empty list, so it is never null on a new instance and
    /// cannot be replaced; callers add to or remove from the existing list.
    /// </summary>
    public virtual ICollection<OperadorLoja_Local> OperadorLoja_Locals { get; } = new List<OperadorLoja_Local>();

    /// <summary>
    /// From here on, some flags are nullable and some are not, so readers must handle null as well
    /// as the stored flag values for the nullable ones.
    /// </summary>
    public string? olc_AcessoPDVFechaCaixaControleFinal { get; set; }

    public string? olc_GerenciaDescontoPadraoClientePDV { get; set; }

    public string? olc_AcessoPDVBaixaFaturamento { get; set; }

    public string olc_AcessaPDVRelatoriosNaoTemPermissao { get; set; } = null!;

    public string olc_AcessaPDVDiversosPecaServico { get; set; } = null!;

    public string olc_AcessaPDVRotinasTEF { get; set; } = null!;

    public string olc_AcessaPDVNFEs { get; set; } = null!;

    public string? olc_TipoPessoa { get; set; }

    public string? olc_ExigePagamentoAVistaPDV { get; set; }

    public string? olc_AcessaPDVMovimentacaoCaixa { get; set; }

    public string? olc_AcessaPDVBotaoAbreGaveta { get; set; }

    public string? olc_AcessaPDVNotaCredito { get; set; }

    public string? olc_AcessaPDVReimpressao { get; set; }

    public string olc_PermiteAlteraPrecoServicoPDV { get; set; } = null!;

    public string olc_PermiteTrocaFormaPagamentoTicketPDV { get; set; } = null!;

    public string? olc_AcessoPDVFechaCaixaVisualizaValorRecebidoDia { get; set; }

    public int? olc_Pais { get; set; }

    public string? olc_DDD { get; set; }

    public string? olc_DDD2 { get; set; }

    public string? olc_DDD3 { get; set; }

    public string? olc_Sobrenome { get; set; }

    /// <summary>
    /// The full name is required, while olc_Nome and olc_Sobrenome may both be null.
    /// </summary>
    public string olc_NomeCompleto { get; set; } = null!;

    public string? olc_CodigoBarrasOperadorCentral { get; set; }

    public string? olc_NaoIncluiHorarioDoOperador { get; set; }

    /// <summary>
    /// Another required flag that starts as null until assigned.
    /// </summary>
    public string olc_AcessaDashboard { get; set; } = null!;
}
