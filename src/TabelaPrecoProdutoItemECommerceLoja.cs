
/*
 * Same price fields as TabelaPrecoProdutoItem (value, discount, optional wholesale and cost) under
 * the epi_ prefix, without service, category, variable-price or points columns.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoProdutoItemECommerceLoja
{
    public int epi_CodigoEmpresaLoja { get; set; }

    public int epi_CodigoTabelaPrecoProduto { get; set; }

    public int epi_CodigoProduto { get; set; }

    public decimal epi_Valor { get; set; }

    public decimal epi_Desconto { get; set; }

    public decimal? epi_PrecoAtacado { get; set; }

    public decimal? epi_PrecoCusto { get; set; }
}
