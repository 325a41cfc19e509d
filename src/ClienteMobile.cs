/*
 * Records one mobile number held by a client over a span of time, with its opt-in status and
 * origin codes and its first and last bounce and bad-quality dates; it holds data only.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteMobile
    {
        /// <summary>
        /// Cmo_Key is the only member that cannot be null; store and client codes are nullable, so
        /// a record can exist with no client codes set.
        /// </summary>
        public long Cmo_Key { get; set; }
        public int? Cmo_CodigoLoja { get; set; }
        public int? Cmo_CodigoCliente { get; set; }
        public string? Cmo_Mobile { get; set; }
        public DateTime? Cmo_DateStart { get; set; }
        public DateTime? Cmo_DateEnd { get; set; }
        public DateTime? Cmo_DateInsertUpdate { get; set; }
        public long? Cmo_ClienteLogAttributesKeyStart { get; set; }
        public long? Cmo_ClienteLogAttributesKeyEnd { get; set; }
        public int? Cmo_OptinStatus { get; set; }
        public DateTime? Cmo_OptinStatusDate { get; set; }
        public DateTime? Cmo_DateUpdateOptinStatus { get; set; }
        public short? Cmo_OrigineMobile { get; set; }
        public short? Cmo_OptinStatusOrigine { get; set; }
        public DateTime? Cmo_DateFirstBounce { get; set; }
        public DateTime? Cmo_DateLastBounce { get; set; }
        public DateTime? Cmo_DateFirstBadQual { get; set; }
        public DateTime? Cmo_DateLastBadQual { get; set; }

        /// <summary>
        /// Cmo_Codigo holds the linked Cliente object itself, not a numeric code.
        /// </summary>
        public virtual Cliente? Cmo_Codigo { get; set; }
        public virtual OptinStatus? Cmo_OptinStatusNavigation { get; set; }
    }
}
