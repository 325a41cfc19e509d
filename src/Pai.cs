/*
 * Holds int codes, an optional ISO code, name and Ativo strings, and get-only collections of
 * related Cliente and Loja entities that start empty.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Pai
{
    public int pai_Codigo { get; set; }

    public int pai_CodigoDDI { get; set; }

    public int pai_CodigoEmpresaloja { get; set; }

    public string? pai_CodigoISO { get; set; }

    /// <summary>
    /// Both strings are nullable, so null! just starts them at null.
    /// </summary>
    public string? pai_Nome { get; set; } = null!;

    public string? pai_Ativo { get; set; } = null!;

    public virtual ICollection<Cliente> Clientes { get; } = new List<Cliente>();

    public virtual ICollection<Loja> Lojas { get; } = new List<Loja>();
}
