/*
 * Records an order id with a state id, a state label, a required update time, an optional export
 * time and an optional source id. It has no navigation properties.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Orders_States_Log
{
    public long ord_LogID { get; set; }

    public int ord_id { get; set; }

    public DateTime ord_DateUpdate { get; set; }

    public int ord_StateOrderID { get; set; }

    public string? ord_StateOrderlib { get; set; }

    /// <summary>
    /// Nullable, so a row can exist with no export time set.
    /// </summary>
    public DateTime? ord_DateExportStatusToAPIServ { get; set; }

    public int? ord_OrderSourceID { get; set; }
}
