/*
 * Holds one company row: an integer code, a name, string-typed flags, optional dates and counters,
 * and a long set of collections of related records such as payment methods, printers, equipment,
 * operators, prices and the justification lists. The scalar members are plain auto-properties with
 * no checks, so any value their types allow can be stored, including null in every nullable one.
 * Classes such as Equipamento, FormaPagamento, Impressora and each Justificativa class hold a
 * navigation property typed Empresa next to an int company code. The collections here are the
 * other side of those references.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Empresa
{
    /// <summary>
    /// Non-nullable, so a new instance holds 0 until it is set; classes such as Equipamento pair an
    /// int ...CodigoEmpresaLoja with a navigation of type Empresa.
    /// </summary>
    public int emp_Codigo { get; set; }

    public string? emp_Nome { get; set; }

    /// <summary>
    /// This flag and the two below are nullable strings rather than bool, so callers compare text,
    /// and null is a state of its own, apart from any stored value.
    /// </summary>
    public string? emp_AlteraCadastros { get; set; }

    public string? emp_Ativo { get; set; }

    public string? emp_PossuiFidelidade { get; set; }

    public int? emp_CodigoPais { get; set; }

    /// <summary>
    /// A short? accepts anything from -32768 to 32767 or null; nothing here requires a positive
    /// digit count.
    /// </summary>
    public short? emp_DigitosCartaoFidelidade { get; set; }

    /// <summary>
    /// The two _MELVATIA timestamps are independent: setting one leaves the other unchanged, and
    /// either may stay null.
    /// </summary>
    public DateTime? emp_DataUltimaImportacaoCliente_MELVATIA { get; set; }

    public DateTime? emp_DataUltimaImportacaoCartaoCliente_MELVATIA { get; set; }

    /// <summary>
    /// This timestamp and the store code below it are not kept in step by the class; either can be
    /// null while the other is set.
    /// </summary>
    public DateTime? emp_ExecutandoImportacaoStaging { get; set; }

    public int? emp_ExecutandoImportacaoStagingCodigoLoja { get; set; }

    public int? emp_MaxKGArtServ { get; set; }

    /// <summary>
    /// Every collection below is get-only and starts as an empty List, so on a new instance it is
    /// not null and callers add or remove items instead of replacing it; virtual lets a derived
    /// type override the getter.
    /// </summary>
    public virtual ICollection<Categorium> Categoria { get; } = new List<Categorium>();

    public virtual ICollection<CedulaMoedum> CedulaMoeda { get; } = new List<CedulaMoedum>();

    public virtual ICollection<ClienteFormaConhecimento> ClienteFormaConhecimentos { get; } = new List<ClienteFormaConhecimento>();

    public virtual ICollection<ClienteProfissao> ClienteProfissaos { get; } = new List<ClienteProfissao>();

    public virtual ICollection<ClienteRendum> ClienteRenda { get; } = new List<ClienteRendum>();

    public virtual ICollection<ClienteTitulo> ClienteTitulos { get; } = new List<ClienteTitulo>();

    public virtual ICollection<Contum> Conta { get; } = new List<Contum>();

    public virtual ICollection<Convenio> Convenios { get; } = new List<Convenio>();

    public virtual ICollection<Desconto> Descontos { get; } = new List<Desconto>();

    public virtual ICollection<DominioEmail> DominioEmails { get; } = new List<DominioEmail>();

    public virtual ICollection<Equipamento> Equipamentos { get; } = new List<Equipamento>();

    public virtual ICollection<FormaPagamento> FormaPagamentos { get; } = new List<FormaPagamento>();

    public virtual ICollection<Impressora> Impressoras { get; } = new List<Impressora>();

    public virtual ICollection<JustificativaAbortarTicket> JustificativaAbortarTickets { get; } = new List<JustificativaAbortarTicket>();

    public virtual ICollection<JustificativaAlteracaoFormaPagamento> JustificativaAlteracaoFormaPagamentos { get; } = new List<JustificativaAlteracaoFormaPagamento>();

    public virtual ICollection<JustificativaAnulacao> JustificativaAnulacaos { get; } = new List<JustificativaAnulacao>();

    public virtual ICollection<JustificativaDesconto> JustificativaDescontos { get; } = new List<JustificativaDesconto>();

    public virtual ICollection<JustificativaForcarPreco> JustificativaForcarPrecos { get; } = new List<JustificativaForcarPreco>();

    public virtual ICollection<JustificativaIndenizacao> JustificativaIndenizacaos { get; } = new List<JustificativaIndenizacao>();

    public virtual ICollection<JustificativaNaoAprovacao> JustificativaNaoAprovacaos { get; } = new List<JustificativaNaoAprovacao>();

    public virtual ICollection<JustificativaRetrabalho> JustificativaRetrabalhos { get; } = new List<JustificativaRetrabalho>();

    public virtual ICollection<ObservacaoCor> ObservacaoCors { get; } = new List<ObservacaoCor>();

    public virtual ICollection<ObservacaoDefeito> ObservacaoDefeitos { get; } = new List<ObservacaoDefeito>();

    public virtual ICollection<ObservacaoEstampa> ObservacaoEstampas { get; } = new List<ObservacaoEstampa>();

    public virtual ICollection<ObservacaoMarca> ObservacaoMarcas { get; } = new List<ObservacaoMarca>();

    public virtual ICollection<Operador> Operadors { get; } = new List<Operador>();

    public virtual ICollection<Peca> Pecas { get; } = new List<Peca>();

    public virtual ICollection<Promocao> Promocaos { get; } = new List<Promocao>();

    public virtual ICollection<ServicoGrupo> ServicoGrupos { get; } = new List<ServicoGrupo>();

    public virtual ICollection<Servico> Servicos { get; } = new List<Servico>();

    public virtual ICollection<TabelaPrecoProduto> TabelaPrecoProdutos { get; } = new List<TabelaPrecoProduto>();

    public virtual ICollection<TabelaPrecoServicoPacote> TabelaPrecoServicoPacotes { get; } = new List<TabelaPrecoServicoPacote>();

    public virtual ICollection<TabelaPrecoServico> TabelaPrecoServicos { get; } = new List<TabelaPrecoServico>();
}
