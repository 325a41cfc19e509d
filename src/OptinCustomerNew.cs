/*
 * Consent row with its own long key. It stores shop, customer, type, origin and status codes, a
 * required value date and update date, and an optional last export date. Instead of a bool value,
 * it has a reference to an OptinStatus.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OptinCustomerNew
{
    public long Ocu_Key { get; set; }

    public int Ocu_ShopCode { get; set; }

    public int Ocu_CustomerCode { get; set; }

    public int Ocu_TypeKey { get; set; }

    public int Ocu_OrigineKey { get; set; }

    public int Ocu_StatusKey { get; set; }

    public DateTime Ocu_ValueDate { get; set; }

    public DateTime Ocu_UpdateDate { get; set; }

    public DateTime? Ocu_CRMDateLastExport { get; set; }

    /// <summary>
    /// Required references that start as null until assigned, despite their non-nullable types.
    /// </summary>
    public virtual Cliente Ocu_ { get; set; } = null!;

    public virtual ClienteOrigineOptin Ocu_OrigineKeyNavigation { get; set; } = null!;

    public virtual OptinStatus Ocu_StatusKeyNavigation { get; set; } = null!;

    public virtual OptinType Ocu_TypeKeyNavigation { get; set; } = null!;
}
