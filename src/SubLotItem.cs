/*
 * One item of a sub-lot. sli_IDSubLot holds a Guid, sli_IDSubLotNavigation is the SubLot
 * reference, and the rest give item number and ticket fields.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SubLotItem
{
    public Guid sli_ID { get; set; }

    public Guid sli_IDSubLot { get; set; }

    public int sli_ItemNr { get; set; }

    public int sli_CodigoLoja { get; set; }

    public int sli_NumeroTicket { get; set; }

    public int sli_NumeroSerieTicket { get; set; }

    /// <summary>
    /// short? here, whereas SubLot stores sbl_NumeroItem as int, so copying from SubLot needs an
    /// explicit cast.
    /// </summary>
    public short? sli_NumeroItemTicket { get; set; }

    public virtual SubLot sli_IDSubLotNavigation { get; set; } = null!;
}
