/*
 * Per shop-and-customer summary of email and SMS consent events. For each channel and each of four
 * event kinds (optin, optout, bounce, qualite), it keeps a first and a last date, each with a
 * source code: 32 nullable scalars in all. Each source code has a ClienteOrigineOptin navigation
 * named after it, 16 in all, plus one required Cliente reference.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OptinCustomerStat
{
    public int Ocs_ShopCode { get; set; }

    public int Ocs_CustomerCode { get; set; }

    /// <summary>
    /// Date and source are separately nullable, so one of a pair can be set while the other is
    /// null.
    /// </summary>
    public DateTime? Ocs_EmailFirstOptinDate { get; set; }

    public int? Ocs_EmailFirstOptinSource { get; set; }

    /// <summary>
    /// This type does not keep the first date at or before the last date; whatever writes the row
    /// decides that order.
    /// </summary>
    public DateTime? Ocs_EmailLastOptinDate { get; set; }

    public int? Ocs_EmailLastOptinSource { get; set; }

    public DateTime? Ocs_EmailFirstOptoutDate { get; set; }

    public int? Ocs_EmailFirstOptoutSource { get; set; }

    public DateTime? Ocs_EmailLastOptoutDate { get; set; }

    public int? Ocs_EmailLastOptoutSource { get; set; }

    public DateTime? Ocs_EmailFirstBounceDate { get; set; }

    public int? Ocs_EmailFirstBounceSource { get; set; }

    public DateTime? Ocs_EmailLastBounceDate { get; set; }

    public int? Ocs_EmailLastBounceSource { get; set; }

    public DateTime? Ocs_EmailFirstQualiteDate { get; set; }

    public int? Ocs_EmailFirstQualiteSource { get; set; }

    public DateTime? Ocs_EmailLastQualiteDate { get; set; }

    public int? Ocs_EmailLastQualiteSource { get; set; }

    /// <summary>
    /// The SMS block has the same layout as the email block above, with the same event kinds and
    /// the same first and last pairs.
    /// </summary>
    public DateTime? Ocs_SmsFirstOptinDate { get; set; }

    public int? Ocs_SmsFirstOptinSource { get; set; }

    public DateTime? Ocs_SmsLastOptinDate { get; set; }

    public int? Ocs_SmsLastOptinSource { get; set; }

    public DateTime? Ocs_SmsFirstOptoutDate { get; set; }

    public int? Ocs_SmsFirstOptoutSource { get; set; }

    public DateTime? Ocs_SmsLastOptoutDate { get; set; }

    public int? Ocs_SmsLastOptoutSource { get; set; }

    public DateTime? Ocs_SmsFirstBounceDate { get; set; }

    public int? Ocs_SmsFirstBounceSource { get; set; }

    public DateTime? Ocs_SmsLastBounceDate { get; set; }

    public int? Ocs_SmsLastBounceSource { get; set; }

    public DateTime? Ocs_SmsFirstQualiteDate { get; set; }

    public int? Ocs_SmsFirstQualiteSource { get; set; }

    public DateTime? Ocs_SmsLastQualiteDate { get; set; }

    public int? Ocs_SmsLastQualiteSource { get; set; }

    /// <summary>
    /// Each navigation is named after the int? source field it goes with. For example,
    /// Ocs_EmailFirstBounceSourceNavigation goes with Ocs_EmailFirstBounceSource. These are listed
    /// alphabetically rather than in the order of the scalar fields.
    /// </summary>
    public virtual ClienteOrigineOptin? Ocs_EmailFirstBounceSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_EmailFirstOptinSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_EmailFirstOptoutSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_EmailFirstQualiteSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_EmailLastBounceSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_EmailLastOptinSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_EmailLastOptoutSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_EmailLastQualiteSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_SmsFirstBounceSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_SmsFirstOptinSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_SmsFirstOptoutSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_SmsFirstQualiteSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_SmsLastBounceSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_SmsLastOptinSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_SmsLastOptoutSourceNavigation { get; set; }

    public virtual ClienteOrigineOptin? Ocs_SmsLastQualiteSourceNavigation { get; set; }

    /// <summary>
    /// A required Cliente reference that starts as null until assigned.
    /// </summary>
    public virtual Cliente Ocs_ { get; set; } = null!;
}
