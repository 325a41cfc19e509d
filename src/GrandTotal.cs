/*
 * Holds one running-total entry for a store, with cumulative and perpetual decimal amounts, a
 * date, an object date and a signature alongside the preceding one. It refers to a required
 * GrandTotalType through gtt_gty_Codigo and to an optional Document through gtt_doc_ID.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class GrandTotal
{
    public Guid gtt_ID { get; set; }

    public int gtt_gty_Codigo { get; set; }

    public int gtt_CodigoLoja { get; set; }

    public Guid? gtt_doc_ID { get; set; }

    public decimal gtt_CumulGrandTotal { get; set; }

    public decimal gtt_Perpetuel { get; set; }

    public DateTime gtt_Date { get; set; }

    public string? gtt_Numero { get; set; }

    public string? gtt_Devise { get; set; }

    public bool gtt_FirstSignature { get; set; }

    public string? gtt_Signature { get; set; }

    public string? gtt_SignaturePrecedente { get; set; }

    public DateTime gtt_ObjectDate { get; set; }

    public decimal? gtt_PerpetuelReel { get; set; }

    public string? gtt_TVATable { get; set; }

    public virtual Document? gtt_doc { get; set; }

    /// <summary>
    /// Non-nullable but set to null!, so it is null on a new instance until assigned.
    /// </summary>
    public virtual GrandTotalType gtt_gty_CodigoNavigation { get; set; } = null!;
}
