/*
 * Holds a payment's id, optional state id, optional date and optional order id, with references to
 * its Order and StatePayment.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PaymentsOrder
{
    public int pym_ID { get; set; }

    public int? pym_StateID { get; set; }

    public DateTime? pym_DatePayment { get; set; }

    public int? pym_Ord_ID { get; set; }

    /// <summary>
    /// Declared non-nullable but starts null until assigned, so check it before dereferencing.
    /// </summary>
    public virtual Order pym_Ord { get; set; } = null!;

    public virtual StatePayment? pym_State { get; set; }
}
