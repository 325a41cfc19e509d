/*
 * Holds one wcs_IDCliente with optional source codes, three nullable sync flags and two
 * timestamps, wcs_DateInsert and wcs_DateTraitement.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Sincronizacaoloja_CLI_Waiting
{
    public long wcs_Key { get; set; }

    public int? wcs_CodigoLojaSource { get; set; }

    public int? wcs_CodigoClienteSource { get; set; }

    public string wcs_IDCliente { get; set; }

    /// <summary>
    /// Each flag is bool?, so null is a third state distinct from false.
    /// </summary>
    public bool? wcs_SyncShopOrigin { get; set; }

    public bool? wcs_SyncShopOriginPriv { get; set; }

    public bool? wcs_SyncShopOutras { get; set; }

    public DateTime? wcs_DateInsert { get; set; }

    public DateTime? wcs_DateTraitement { get; set; }
}
