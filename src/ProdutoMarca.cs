using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ProdutoMarca
{
    public int prm_CodigoEmpresaLoja { get; set; }

    /// <summary>
    /// Brand code, unique within prm_CodigoEmpresaLoja.
    /// </summary>
    public int prm_Codigo { get; set; }

    public string prm_Tipo { get; set; } = null!;

    public string prm_Nome { get; set; } = null!;

    public string prm_Ativo { get; set; } = null!;

    public virtual ICollection<Produto> Produtos { get; } = new List<Produto>();
}
