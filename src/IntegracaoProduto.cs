/*
 * Pairs a product code and a store code with another product code, all three nullable.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class IntegracaoProduto
{
    public int? CodigoProdutoIdeologica { get; set; }

    public int? CodigoLojaIdeologica { get; set; }

    public int? CodigoProdutoOpenCart { get; set; }
}
