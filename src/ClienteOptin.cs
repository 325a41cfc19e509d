/*
 * Stores one opt-in value for a shop code, customer code and type key, with its source, value and
 * dates, plus a parallel set of fields ending in Partenaire.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteOptin
    {
        public int Cop_ShopCode { get; set; }
        public int Cop_CustomerCode { get; set; }
        public short Cop_TypeKey { get; set; }
        public short? Cop_SourceKey { get; set; }
        public short? Cop_Value { get; set; }
        public DateTime? Cop_ValueDate { get; set; }
        public DateTime? Cop_OperationDate { get; set; }
        public DateTime? Cop_CRMDateLastExport { get; set; }
        public short? Cop_SourceKeyPartenaire { get; set; }
        public short? Cop_ValuePartenaire { get; set; }
        public DateTime? Cop_ValueDatePartenaire { get; set; }
        public DateTime? Cop_OperationDatePartenaire { get; set; }

        /// <summary>
        /// Cop_ is required, but null! means it starts null on a new object and must be set before
        /// use.
        /// </summary>
        public virtual Cliente Cop_ { get; set; } = null!;
    }
}
