/*
 * Holds int codes, string-typed options and two get-only collections of B2BEmpresa, both starting
 * empty.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PerguntasGerai
{
    public int pge_CodigoEmpresaLoja { get; set; }

    public int pge_Codigo { get; set; }

    /// <summary>
    /// Nullable, so null! only starts it at null; pge_Ativo below is the one required string.
    /// </summary>
    public string? pge_Descricao { get; set; } = null!;

    public string? pge_ExigeComentario { get; set; }

    public string? pge_Tabela { get; set; } = null!;

    public string pge_Ativo { get; set; } = null!;

    public string? pge_ImprimirComentarioTicket { get; set; }

    public int? pge_CodigoObservacaoDefeito { get; set; }

    public string? pge_ApenasAlertaParaOperador { get; set; }

    public string? pge_ApenasClienteB2B { get; set; }

    /// <summary>
    /// Two separate collections of the same type; this class keeps no link between them, so adding
    /// to one does not change the other.
    /// </summary>
    public virtual ICollection<B2BEmpresa> B2BEmpresabem_Navigations { get; } = new List<B2BEmpresa>();

    public virtual ICollection<B2BEmpresa> B2BEmpresabem_s { get; } = new List<B2BEmpresa>();
}
