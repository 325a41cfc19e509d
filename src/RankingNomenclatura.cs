/*
 * Holds two nullable strings, rkn_LetraOriginal and rkn_NovaNomenclatura, both starting null.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class RankingNomenclatura
{
    public string? rkn_LetraOriginal { get; set; } = null!;

    public string? rkn_NovaNomenclatura { get; set; } = null!;
}
