/*
 * Holds one priced service code attached to an order detail row, linked back to its OrdersDetail
 * through a required navigation.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class OrdersDetailsService
    {
        public int ods_ID { get; set; }
        public int ods_IDOrderDetails { get; set; }
        public int ods_CodigoServico { get; set; }
        public decimal? ods_Price { get; set; }

        public virtual OrdersDetail OrderDetail { get; set; } = null!;
    }
}
