/*
 * Holds a shop id string and six pairs of a nullable decimal sequence and a nullable DateTime, one
 * pair each for the R, X, T, DS, CC and TC prefixes.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ShopSequence
{
    /// <summary>
    /// Non-nullable but starts null via null! until assigned.
    /// </summary>
    public string Ssq_ShopId { get; set; } = null!;

    /// <summary>
    /// Each sequence starts null, and C# lifted arithmetic makes null + 1 null, so incrementing one
    /// needs a null check first.
    /// </summary>
    public decimal? Ssq_RFileSeq { get; set; }

    public DateTime? Ssq_RFileDateLast { get; set; }

    public decimal? Ssq_XFileSeq { get; set; }

    public DateTime? Ssq_XFileDateLast { get; set; }

    public decimal? Ssq_TFileSeq { get; set; }

    public DateTime? Ssq_TFileDateLast { get; set; }

    public decimal? Ssq_DSFileSeq { get; set; }

    public DateTime? Ssq_DSFileDateLast { get; set; }

    public decimal? Ssq_CCFileSeq { get; set; }

    public DateTime? Ssq_CCFileDateLast { get; set; }

    public decimal? Ssq_TCFileSeq { get; set; }

    public DateTime? Ssq_TCFileDateLast { get; set; }
}
