/*
 * Plain data holder for one customer row attached to orders. Every value is a settable property,
 * mostly nullable strings and ints, and related Cover and Order entities are reached through two
 * get-only collections. Nothing here validates or cross-links values; whatever loads or saves the
 * object fills them.
 */
using System;
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class OrderCustomer
{
    /// <summary>
    /// odc_ID is the only non-nullable scalar here, so a new instance starts at 0 until assigned.
    /// </summary>
    public int odc_ID { get; set; }

    public string? odc_NumCard { get; set; }

    public string? odc_Name { get; set; }

    public string? odc_FirstName { get; set; }

    public int? odc_Gender { get; set; }

    public string? odc_Address1 { get; set; }

    public string? odc_Address2 { get; set; }

    public string? odc_PostCode { get; set; }

    public string? odc_City { get; set; }

    public string? odc_Phone1 { get; set; }

    public int? odc_Phone1Type { get; set; }

    public string? odc_Phone2 { get; set; }

    public int? odc_Phone2Type { get; set; }

    public string? odc_Email { get; set; }

    public DateTime? odc_BirthDate { get; set; }

    public DateTime? odc_DateCardExpiry { get; set; }

    public int? odc_IDExternal { get; set; }

    public int? odc_Optins { get; set; }

    public string? odc_DoorCode { get; set; }

    public string? odc_DoorBell { get; set; }

    public string? odc_PileDriver { get; set; }

    public string? odc_Floor { get; set; }

    /// <summary>
    /// Get-only and set to an empty List, so Covers is never null and callers add or remove items
    /// instead of replacing it; Orders below works the same way.
    /// </summary>
    public virtual ICollection<Cover> Covers { get; } = new List<Cover>();

    public virtual ICollection<Order> Orders { get; } = new List<Order>();
}
