/*
 * Holds a record with int codes, required strings, a double minimum area, optional tax figures and
 * a bool. It also has a get-only collection of ServicoSubItem that starts empty and optional
 * references to Empresa and ServicoGrupo.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Servico
{
    public int svr_CodigoEmpresaLoja { get; set; }

    public int svr_Codigo { get; set; }

    /// <summary>
    /// Non-nullable and 0 by default, while svr_CodigoNavigation is nullable; nothing here keeps
    /// the two in step.
    /// </summary>
    public int svr_CodigoGrupo { get; set; }

    public string svr_Nome { get; set; } = null!;

    public string? svr_CodigoInterno { get; set; }

    public string svr_SubItemObrigatorio { get; set; } = null!;

    public string svr_TipoMedida { get; set; } = null!;

    /// <summary>
    /// Non-nullable double, so it is 0 by default, unlike Peca's nullable pea_AreaMinima.
    /// </summary>
    public double svr_AreaMinima { get; set; }

    public string svr_Ativo { get; set; } = null!;

    public string? svr_CodigoUniversal { get; set; }

    public decimal? svr_PctImposto { get; set; }

    public string? svr_ImpostoInclusoPreco { get; set; }

    public string? svr_ImprimeTicketPecaExclusivo { get; set; }

    public decimal? svr_PctImpostoAIU { get; set; }

    public string? svr_DescricaoOriginalStaging { get; set; }

    /// <summary>
    /// bool, so it defaults to false.
    /// </summary>
    public bool svr_ProdExtern { get; set; }

    public string? svr_Color { get; set; }

    public int? svr_Id5asecServices { get; set; }

    public virtual ICollection<ServicoSubItem> ServicoSubItems { get; } = new List<ServicoSubItem>();

    /// <summary>
    /// Both references are nullable, so null! only starts them at null.
    /// </summary>
    public virtual Empresa? svr_CodigoEmpresaLojaNavigation { get; set; } = null!;

    public virtual ServicoGrupo? svr_CodigoNavigation { get; set; } = null!;
}
