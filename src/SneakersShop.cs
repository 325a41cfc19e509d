
/*
 * Pairs a Sns_ShopId string with a Sns_Owner string; both start as null via null! until set.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SneakersShop
{
    public string Sns_ShopId { get; set; } = null!;

    public string Sns_Owner { get; set; } = null!;
}
