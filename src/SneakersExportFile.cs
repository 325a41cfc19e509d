/*
 * Describes one export file: its name, creation and re-export dates, a line count and its
 * SneakersExport rows.
 */
using System;
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SneakersExportFile
{
    public long sef_ID { get; set; }

    public string sef_Filename { get; set; }

    public DateTime? sef_DateCreation { get; set; }

    public int? sef_NrLinesExported { get; set; }

    public DateTime? sef_DateReexport { get; set; }

    /// <summary>
    /// Get-only and initialised to an empty list, so it is never null; it changes by adding or
    /// removing items, not by assignment.
    /// </summary>
    public virtual ICollection<SneakersExport> SneakersExports { get; } = new List<SneakersExport>();
}
