
/*
 * Combines shop, price list, article, service and place ids with a default-service flag, an
 * integer time and a maximum article count. slp_PlaceNavigation holds the SubLotProductionPlace
 * object.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SubLotProduction
{
    public int slp_ShopID { get; set; }

    public int slp_PriceListID { get; set; }

    public int slp_ArticleID { get; set; }

    public int slp_ServiceID { get; set; }

    public int slp_Place { get; set; }

    public bool slp_DefaultService { get; set; }

    public int slp_Time { get; set; }

    public int slp_MaximumArticles { get; set; }

    public virtual SubLotProductionPlace slp_PlaceNavigation { get; set; } = null!;
}
