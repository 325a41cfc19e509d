/*
 * Combines five integer codes with two required navigations, to a B2BCliente and a
 * SubLotProductionPlace, both of which start null on construction despite their non-nullable
 * types.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class B2BProductionPlace
    {
        public int bpp_CustomerID { get; set; }
        public int bpp_PriceListID { get; set; }
        public int bpp_ArticleID { get; set; }
        public int bpp_ServiceID { get; set; }
        public int bpp_Place { get; set; }
        public virtual B2BCliente bpp_Customer { get; set; } = null!;
        public virtual SubLotProductionPlace bpp_PlaceNavigation { get; set; } = null!;

    }
}
