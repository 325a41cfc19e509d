
/*
 * A named table under an integer company code, with a text tpp_Ativo, an optional tpp_Home flag
 * and an Empresa navigation.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoProduto
{
    public int tpp_CodigoEmpresaLoja { get; set; }

    public int tpp_Codigo { get; set; }

    public string tpp_Nome { get; set; } = null!;

    /// <summary>
    /// A string, not a bool, so comparisons must match its exact text.
    /// </summary>
    public string tpp_Ativo { get; set; } = null!;

    public bool? tpp_Home { get; set; }

    public virtual Empresa tpp_CodigoEmpresaLojaNavigation { get; set; } = null!;
}
