/*
 * Links a barcode string to an order through ocv_ord_ID and an Order reference.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Orders_Cover
{
    public long ocv_ID { get; set; }

    public int ocv_ord_ID { get; set; }

    public string? ocv_BarCode { get; set; } = null!;

    /// <summary>
    /// Declared non-nullable, yet it holds null until assigned.
    /// </summary>
    public virtual Order Order { get; set; } = null!;
}
