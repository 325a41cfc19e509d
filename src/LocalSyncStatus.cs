/*
 * Data holder with no behavior: every property except lss_Key is nullable, so a record can carry
 * its key with all other values unset.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class LocalSyncStatus
    {
        public long lss_Key { get; set; }
        public int? lss_CodigoLoja { get; set; }
        public short? lss_TypeSync { get; set; }
        public string? lss_Prefixo { get; set; }
        public int? lss_QuantityRemaining { get; set; }
        public DateTime? lss_DateInfo { get; set; }
    }
}
