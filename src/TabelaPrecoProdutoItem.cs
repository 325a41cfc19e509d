
/*
 * One tpi_CodigoProduto line of a tpi_CodigoTabelaPrecoProduto table. Value and discount are
 * required decimals; wholesale price, cost, service code, category ids, variable-price flag and
 * points are optional.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoProdutoItem
{
    public int tpi_CodigoEmpresaLoja { get; set; }

    public int tpi_CodigoTabelaPrecoProduto { get; set; }

    public int tpi_CodigoProduto { get; set; }

    /// <summary>
    /// decimal keeps exact base-10 amounts, so 9.90m + 0.10m gives exactly 10.00m.
    /// </summary>
    public decimal tpi_Valor { get; set; }

    public decimal tpi_Desconto { get; set; }

    public decimal? tpi_PrecoAtacado { get; set; }

    public decimal? tpi_PrecoCusto { get; set; }

    public int? tpi_CodigoServico { get; set; }

    public int? tpi_ID_MobileCategory { get; set; }

    public int? tpi_ID_subDescriptionArticleService { get; set; }

    public bool? tpi_VariablePrice { get; set; }

    public int? tpi_Pontos { get; set; }
}
