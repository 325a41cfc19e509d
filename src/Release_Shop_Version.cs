/*
 * Pairs an int shop id with a bool that defaults to false.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Release_Shop_Version
{
    public int rsv_IDShop { get; set; }

    public bool rsv_Release { get; set; }
}
