/*
 * Holds a record with required strings, optional settings and get-only collections of
 * ObservacaoDefeitoPecaFamilium and Peca entities that start empty.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PecaFamilium
{
    public int pfa_CodigoEmpresaLoja { get; set; }

    public int pfa_Codigo { get; set; }

    /// <summary>
    /// The four non-nullable strings here start null via null! until assigned.
    /// </summary>
    public string pfa_Nome { get; set; } = null!;

    public string pfa_Imagem { get; set; } = null!;

    public string pfa_CodigoUniversal { get; set; } = null!;

    public string pfa_Ativo { get; set; } = null!;

    public int? pfa_HorasPrazoEntrega { get; set; }

    public string? pfa_RequerComentarioPerguntasGerais { get; set; }

    public string? pfa_CorBotao { get; set; }

    /// <summary>
    /// Nullable, so null and 0 differ; the bool pfa_CanModifyDeliveryDate below cannot be null and
    /// defaults to false.
    /// </summary>
    public int? pfa_MaxItemsPerBatch { get; set; }

    public bool pfa_CanModifyDeliveryDate { get; set; }

    public virtual ICollection<ObservacaoDefeitoPecaFamilium> ObservacaoDefeitoPecaFamilia { get; } = new List<ObservacaoDefeitoPecaFamilium>();

    public virtual ICollection<Peca> Pecas { get; } = new List<Peca>();
}
