/*
 * Holds an int key, required file and shop id strings that start null via null!, an int sequence,
 * and a required DateTime for the last sequence.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SequencesFile
{
    public int Sfi_Key { get; set; }

    public string Sfi_File { get; set; } = null!;

    public string Sfi_ShopId { get; set; } = null!;

    public int Sfi_Sequence { get; set; }

    /// <summary>
    /// Non-nullable, so it reads DateTime.MinValue until set.
    /// </summary>
    public DateTime Sfi_DateLastSequence { get; set; }
}
