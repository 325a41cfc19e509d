namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ProdutoDevolucao
{
    /// <summary>
    /// Composite of company-shop and product code, with no other data.
    /// </summary>
    public int pdv_CodigoEmpresaLoja { get; set; }

    public int pdv_CodigoProduto { get; set; }
}
