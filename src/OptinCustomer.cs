/*
 * Holds one true or false consent value per shop, customer, type and source, with an optional
 * value date and last export date. It has three navigation references, to Cliente, OptinSource and
 * OptinType, each null until assigned.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OptinCustomer
{
    public int Opt_ShopCode { get; set; }

    public int Opt_CustomerCode { get; set; }

    public int Opt_TypeKey { get; set; }

    public int Opt_SourceKey { get; set; }

    public bool Opt_Value { get; set; }

    public DateTime? Opt_ValueDate { get; set; }

    public DateTime? Opt_CRMDateLastExport { get; set; }

    /// <summary>
    /// The name Opt_ stands as is; the property holds the Cliente object for this row.
    /// </summary>
    public virtual Cliente Opt_ { get; set; } = null!;

    public virtual OptinSource Opt_SourceKeyNavigation { get; set; } = null!;

    public virtual OptinType Opt_TypeKeyNavigation { get; set; } = null!;
}
