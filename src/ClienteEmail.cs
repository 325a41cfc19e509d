/*
 * Holds one e-mail address row for a customer: start and end dates, opt-in status and origin, and
 * bounce and bad-quality date ranges, plus links to the owning Cliente and an OptinStatus.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ClienteEmail
{
    /// <summary>
    /// Cem_Key is the only non-nullable scalar, so every other value, including the store and
    /// customer numbers, may be null.
    /// </summary>
    public long Cem_Key { get; set; }

    public int? Cem_CodigoLoja { get; set; }

    public int? Cem_CodigoCliente { get; set; }

    public string Cem_Email { get; set; }

    public DateTime? Cem_DateStart { get; set; }

    public DateTime? Cem_DateEnd { get; set; }

    public DateTime? Cem_DateInsertUpdate { get; set; }

    public long? Cem_ClienteLogAttributesKeyStart { get; set; }

    public long? Cem_ClienteLogAttributesKeyEnd { get; set; }

    public int? Cem_OptinStatus { get; set; }

    public DateTime? Cem_OptinStatusDate { get; set; }

    public DateTime? Cem_DateUpdateOptinStatus { get; set; }

    public short? Cem_OrigineEmail { get; set; }

    public short? Cem_OptinStatusOrigine { get; set; }

    public DateTime? Cem_DateFirstBounce { get; set; }

    public DateTime? Cem_DateLastBounce { get; set; }

    public DateTime? Cem_DateFirstBadQual { get; set; }

    public DateTime? Cem_DateLastBadQual { get; set; }

    /// <summary>
    /// Despite the name Cem_Codigo, this is the Cliente reference, not a code value.
    /// </summary>
    public virtual Cliente Cem_Codigo { get; set; }

    public virtual OptinStatus Cem_OptinStatusNavigation { get; set; }
}
