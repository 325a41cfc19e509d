/*
 * One sub-lot holding a Guid sbl_ID, series, number and item fields, and integer shop, ticket and
 * operator codes. It also holds creation, planned-delivery, delivery and production dates, a
 * delivered flag, an optional position and notification flag, and its SubLotItem children.
 */
using System;
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SubLot
{
    public Guid sbl_ID { get; set; }

    public int sbl_Serie { get; set; }

    public int sbl_Numero { get; set; }

    public int sbl_NumeroItem { get; set; }

    public bool sbl_IsDelivered { get; set; }

    public int sbl_CodigoPecaFamilia { get; set; }

    public DateTime sbl_DateCreation { get; set; }

    /// <summary>
    /// sbl_DateDeliveryPrev is non-nullable while sbl_DateDelivery is nullable, so only the actual
    /// delivery can be absent; an unset DateTime defaults to DateTime.MinValue.
    /// </summary>
    public DateTime sbl_DateDeliveryPrev { get; set; }

    public DateTime? sbl_DateDelivery { get; set; }

    public int sbl_CodigoLoja { get; set; }

    public int sbl_NumeroTicket { get; set; }

    public int sbl_NumeroSerieTicket { get; set; }

    public int sbl_CodigoOperador { get; set; }

    public DateTime? sbl_DateProduction { get; set; }

    public int? sbl_Position { get; set; }

    public bool? sbl_SendAppNotification { get; set; }

    public virtual ICollection<SubLotItem> SubLotItems { get; } = new List<SubLotItem>();
}
