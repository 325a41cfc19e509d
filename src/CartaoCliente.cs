using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class CartaoCliente
{
    /// <summary>
    /// Codigo da empresaloja que emitiu o cartao
    /// </summary>
    public int ccl_CodigoEmpresaLoja { get; set; }

    /// <summary>
    /// Non-nullable with the null-forgiving initializer: a new card must be given a barcode before
    /// it is saved, or the required column will reject the insert.
    /// </summary>
    public string ccl_CodigoBarras { get; set; } = null!;

    public DateTime ccl_DataAtivacao { get; set; }

    /// <summary>
    /// Data de hoje + 4 meses na adesao. So renova com comentarios de produto/servico a partir da data de vencimento - 30 dias
    /// </summary>
    public DateTime ccl_DataVencimento { get; set; }

    /// <summary>
    /// Conteudo do <u><span>ltm_codigoloja</span></u>
    /// </summary>
    public int? ccl_CodigoLojaAquisicao { get; set; }

    /// <summary>
    /// Conteúdo do <u><span>ltm_codigocliente</span></u>&nbsp;da loja em que o cartão foi adquirido
    /// </summary>
    public int? ccl_CodigoClienteLojaAquisicao { get; set; }

    /// <summary>
    /// Saldo total da fidelidade do cliente. Gerar somatoria da tabla de historico de fidelidade
    /// </summary>
    public decimal ccl_SaldoAtualCartao { get; set; }

    public DateTime ccl_DataAtualizacaoSaldoAtualCartao { get; set; }

    /// <summary>
    /// Nome do cliente ao ser efetivado o cartao
    /// </summary>
    public string ccl_NomeClienteFidelidade { get; set; }

    /// <summary>
    /// Required: set before saving, since the initializer only silences the compiler and leaves the
    /// value null.
    /// </summary>
    public string ccl_TipoCartao { get; set; } = null!;

    public string ccl_TelefoneClienteFidelidade { get; set; }

    public string ccl_emailClienteFidelidade { get; set; }

    public string ccl_CartaoFidelidadeAtivo { get; set; }

    public double? ccl_PctDescontoServico { get; set; }

    public double? ccl_PctDescontoProduto { get; set; }

    public string ccl_Status { get; set; }

    public string ccl_CodigoCartaoAntigo { get; set; }

    public DateTime? ccl_DataUltimaRenovacao { get; set; }

    /// <summary>
    /// Stays null while the card is active; the cancellation fields below are filled together when
    /// a card is cancelled.
    /// </summary>
    public DateTime? ccl_DataCancelamento { get; set; }

    public string ccl_JustivicativaCancelamento { get; set; }

    public int? ccl_CodigoOperadorCancelamento { get; set; }

    public int? ccl_CodigoLojaCancelamento { get; set; }

    public string ccl_DDD { get; set; }

    public string ccl_Sobrenome { get; set; }

    public long? ccl_CustomerUniqueId_MELVATIA { get; set; }

    public string ccl_CustomerStoreId_MELVATIA { get; set; }

    /// <summary>
    /// Required, and the extract rows copy this value into cce_IDCliente, so changing it on a card
    /// leaves its existing extract rows pointing at the old value.
    /// </summary>
    public string ccl_IDCliente { get; set; } = null!;

    public long? ccl_UniqueID_MELVATIA { get; set; }

    public DateTime? ccl_DataUltimaAlteracao { get; set; }

    public DateTime? ccl_DataInclusao { get; set; }

    public DateTime? ccl_DateMELVATIASync { get; set; }

    public string ccl_CodigoCartaoSubstituidoP2 { get; set; }

    public DateTime? ccl_DataAlteracaoCartaoSubstituidoP2 { get; set; }

    public DateTime? ccl_SincronizaStatus { get; set; }

    public bool? ccl_UpdateCardmy5asec { get; set; }

    public DateTime? ccl_CRMDateLastExport { get; set; }

    /// <summary>
    /// Non-nullable long with no initializer, so a new entity starts at zero until a value is
    /// assigned.
    /// </summary>
    public long ccl_KeyCentral { get; set; }
}
