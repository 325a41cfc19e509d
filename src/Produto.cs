/*
 * Holds a large flat record: int codes, string-typed options, double stock figures, decimal price
 * and tax figures, short and byte counts, and two optional references, one to ProdutoMarca and one
 * to ProdutoGrupo. The class only stores values; nothing here computes stock, margin or tax, or
 * keeps the code fields in step with the references.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Produto
{
    public int pro_CodigoEmpresaLoja { get; set; }

    public int pro_Codigo { get; set; }

    public int? pro_CodigoGrupo { get; set; }

    /// <summary>
    /// pro_Nome, pro_Kit, pro_AnulacaoNaoEstornaEstoque, pro_Tipo, pro_PossuiDataValidade,
    /// pro_Ativo and pro_Consignado are non-nullable strings that start null via null! until
    /// assigned.
    /// </summary>
    public string pro_Nome { get; set; } = null!;

    public string pro_Kit { get; set; } = null!;

    public string pro_AnulacaoNaoEstornaEstoque { get; set; } = null!;

    public string pro_Tipo { get; set; } = null!;

    public string? pro_CodigoBarras { get; set; }

    public string pro_PossuiDataValidade { get; set; } = null!;

    public int? pro_CodigoMarca { get; set; }

    /// <summary>
    /// short holds only -32768 to 32767 and defaults to 0; pro_QuantidadeNaCaixa has the same
    /// range.
    /// </summary>
    public short pro_GarantiaDias { get; set; }

    public string? pro_Imagem { get; set; }

    /// <summary>
    /// byte holds only 0 to 255 and defaults to 0.
    /// </summary>
    public byte pro_TotalCasasDecimais { get; set; }

    public string pro_Ativo { get; set; } = null!;

    public string pro_Consignado { get; set; } = null!;

    public int? pro_CodigoAutor { get; set; }

    public int? pro_CodigoCoAutor { get; set; }

    public int? pro_CodigoCor { get; set; }

    public int? pro_CodigoEstampa { get; set; }

    public string? pro_LocalEstoqueFrente { get; set; }

    public string? pro_CodigoAuxiliar { get; set; }

    public string? pro_AliquotaECF { get; set; }

    /// <summary>
    /// Stock figures are double while cost, average price and margin are decimal; C# has no
    /// implicit conversion between double and decimal, so mixing them needs an explicit cast.
    /// </summary>
    public double? pro_EstoqueMinimo { get; set; }

    public double? pro_EstoqueMaximo { get; set; }

    public double? pro_EstoqueAtual { get; set; }

    public decimal? pro_UltimoPrecoCusto { get; set; }

    public decimal? pro_PrecoMedio { get; set; }

    public decimal? pro_MargemLucro { get; set; }

    public double? pro_EstoqueFrente { get; set; }

    public string? pro_DescricaoCompleta { get; set; }

    public string? pro_CodigoUniversal { get; set; }

    public decimal? pro_PctImposto { get; set; }

    public string? pro_ImpostoInclusoPreco { get; set; }

    public int? pro_CodigoSubGrupo { get; set; }

    public double? pro_Peso { get; set; }

    public int? pro_CodigoUnidadeMedida { get; set; }

    public string? pro_ProdutoECartaoAssociadoCliente { get; set; }

    public string? pro_TipoPrecificacao { get; set; }

    public string? pro_CodigoUniversalDevolucao { get; set; }

    /// <summary>
    /// Nullable despite the null! initializer, which only starts it at null.
    /// </summary>
    public string? pro_TipoVenda { get; set; } = null!;

    public string? pro_CodigoBarrasReferenciaFornecedor { get; set; }

    public int? pro_CodigoAssunto { get; set; }

    public string? pro_LocalEstoqueRetaguarda { get; set; }

    public decimal? pro_PctImpostoAIU { get; set; }

    public string? pro_NaoConsideradoFaturamento { get; set; }

    public string? pro_NaoPermiteDescontoFidelidadeMELVATIA { get; set; }

    public string? pro_ImprimeDoisTicketsCliente { get; set; }

    public string? pro_DescricaoOriginalStaging { get; set; }

    public short pro_QuantidadeNaCaixa { get; set; }

    public int? pro_UnificadoComProduto { get; set; }

    public string? pro_NCM { get; set; }

    public string? pro_CodigoBarrasInicial { get; set; }

    /// <summary>
    /// Non-nullable, so it is 0 until assigned.
    /// </summary>
    public int pro_OrigemProduto { get; set; }

    /// <summary>
    /// Both mobile values are bool?, so each has three states: true, false or unset.
    /// </summary>
    public bool? pro_IsMobileCover { get; set; }

    public bool? pro_Mobile { get; set; }

    /// <summary>
    /// Despite its name, pro_Codigo1 refers to a ProdutoMarca, while pro_CodigoNavigation below
    /// refers to a ProdutoGrupo.
    /// </summary>
    public virtual ProdutoMarca? pro_Codigo1 { get; set; }

    public virtual ProdutoGrupo? pro_CodigoNavigation { get; set; }
}
