/*
 * Pairs an optional letter string, which starts null, with a decimal base that defaults to 0.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Ranking
{
    public string? rkg_Letra { get; set; } = null!;

    public decimal rkg_Base { get; set; }
}
