/*
 * Holds one tag row: int ids, a creation DateTime, optional tag_IDBrand, tag_IDSize and
 * tag_IDColor, two optional strings, and nullable links to ObservacaoCor, ObservacaoEstampa,
 * ObservacaoMarca and Peca.
 */
using Microsoft.EntityFrameworkCore;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TagsArticle
{
    public int tag_ID { get; set; }
    public int tag_IDShop { get; set; }

    public DateTime tag_CreationDate { get; set; }

    public int tag_CodeCountry { get; set; }

    public int tag_IDArticle { get; set; }

    public int? tag_IDBrand { get; set; }

    public int? tag_IDSize { get; set; }

    public int? tag_IDColor { get; set; }

    public string? tag_BarreCode { get; set; } = null;

    public string? tag_Comment { get; set; }

    public virtual ObservacaoCor? ObservacaoCor { get; set; }

    public virtual ObservacaoEstampa? ObservacaoEstampa { get; set; }

    public virtual ObservacaoMarca? ObservacaoMarca { get; set; }

    /// <summary>
    /// Declared nullable yet initialized with null!, so Peca simply starts as null and must be
    /// checked before use.
    /// </summary>
    public virtual Peca? Peca { get; set; } = null!;
}
