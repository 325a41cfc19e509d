/*
 * One row per ticket item (shop code, series, number, item) with insert and export dates.
 * sne_FileExportID and the sne_FileExport navigation point to a SneakersExportFile, which holds a
 * collection of this type.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SneakersExport
{
    public long sne_ID { get; set; }

    public int? sne_CodigoLoja { get; set; }

    public int? sne_TikSerie { get; set; }

    public int? sne_TikNumero { get; set; }

    public int? sne_TikItem { get; set; }

    public DateTime? sne_DateInsert { get; set; }

    public DateTime? sne_DateExport { get; set; }

    /// <summary>
    /// Nullable, so a row can exist without any file id.
    /// </summary>
    public long? sne_FileExportID { get; set; }

    public virtual SneakersExportFile sne_FileExport { get; set; }
}
