using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ProdutoGrupo
{
    public int pgr_CodigoEmpresaLoja { get; set; }

    /// <summary>
    /// Group code, unique within pgr_CodigoEmpresaLoja.
    /// </summary>
    public int pgr_Codigo { get; set; }

    public string pgr_Nome { get; set; } = null!;

    public string pgr_Tipo { get; set; } = null!;

    public string pgr_Ativo { get; set; } = null!;

    public string? pgr_CodigoUniversal { get; set; }

    public virtual ICollection<Produto> Produtos { get; } = new List<Produto>();
}
