using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Categorium
{
    public int cat_CodigoEmpresaLoja { get; set; }

    /// <summary>
    /// Codigo unico
    /// </summary>
    public int cat_Codigo { get; set; }

    public string cat_Nome { get; set; } = null!;

    /// <summary>
    /// C - Catalogo, D - DepartamentoFinanceiro
    /// </summary>
    public string cat_TipoCD { get; set; } = null!;

    /// <summary>
    /// A - Analitica, S - Sintetica
    /// </summary>
    public string cat_TipoAS { get; set; } = null!;

    /// <summary>
    /// S - Sim (Ativo), N - Nao (Inativo)
    /// </summary>
    public string cat_Ativo { get; set; } = null!;

    public string cat_CodigoResumido { get; set; }

    /// <summary>
    /// Parent code in the same table; null marks a top-level category, and the navigation and
    /// inverse collection below map this self-reference.
    /// </summary>
    public int? cat_CodigoCategoriaPai { get; set; }

    public string cat_DisponivelMovimentacaoCaixa { get; set; } = null!;

    public string cat_CodigoUniversal { get; set; }

    public virtual Categorium cat_CodigoNavigation { get; set; }

    public virtual Empresa cat_CodigoEmpresaLojaNavigation { get; set; } = null!;

    /// <summary>
    /// Holds the child categories; it is read-only but starts as an empty list, so code can add to
    /// it without a null check.
    /// </summary>
    public virtual ICollection<Categorium> Inversecat_CodigoNavigation { get; } = new List<Categorium>();
}
