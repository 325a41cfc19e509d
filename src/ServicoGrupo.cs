/*
 * Holds int codes, required name and Ativo strings, optional color and universal strings, a
 * get-only collection of Servico entities that starts empty, and an optional Empresa reference.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ServicoGrupo
{
    public int sgr_CodigoEmpresaLoja { get; set; }

    public int sgr_Codigo { get; set; }

    /// <summary>
    /// sgr_Nome and sgr_Ativo are non-nullable but start null via null! until assigned.
    /// </summary>
    public string sgr_Nome { get; set; } = null!;

    public string sgr_Ativo { get; set; } = null!;

    public string? sgr_CorBotaoServicoGrupo { get; set; }

    public string? sgr_CodigoUniversal { get; set; }

    public virtual ICollection<Servico> Servicos { get; } = new List<Servico>();

    public virtual Empresa? sgr_CodigoEmpresaLojaNavigation { get; set; } = null!;
}
