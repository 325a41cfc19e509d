/*
 * Describes a claim record with scalar columns for dates, contact, address, status, manager and an
 * amount, plus navigations to its customer, status and shop and a collection of tickets. Every
 * scalar except Cla_Id is nullable, so consumers must handle null in each field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class B2BClaim
    {
        public long Cla_Id { get; set; }
        public int? Cla_B2BCustomerId { get; set; }
        public DateTime? Cla_CreationDate { get; set; }
        public string? Cla_CreationUser { get; set; }
        public string? Cla_ClaimExternalId { get; set; }
        public DateTime? Cla_ClaimDate { get; set; }
        public DateTime? Cla_ClaimExpiry { get; set; }
        public string? Cla_ContactFamilyName { get; set; }
        public string? Cla_ContactFirstName { get; set; }
        public string? Cla_ContactPhone { get; set; }
        public string? Cla_ContactEmail { get; set; }
        public DateTime? Cla_LastChangeDate { get; set; }
        public string? Cla_LastChangeUser { get; set; }
        public int? Cla_ClaimStatusId { get; set; }
        public DateTime? Cla_LastStatusChangeDate { get; set; }
        public string? Cla_LastStatusChangeUser { get; set; }
        public string? Cla_ClaimManager { get; set; }
        public string? Cla_Address1 { get; set; }
        public string? Cla_Address2 { get; set; }
        public string? Cla_City { get; set; }
        public string? Cla_ZipCode { get; set; }
        public string? Cla_civility { get; set; }
        /// <summary>
        /// Nullable decimal: arithmetic on it lifts to null, so Cla_AmountCeiling - 10m is null
        /// when no ceiling is stored; check HasValue or use ?? before comparing amounts.
        /// </summary>
        public decimal? Cla_AmountCeiling { get; set; }
        public int? Cla_ShopId { get; set; }
        /// <summary>
        /// Get-only and initialized to an empty list, so a new instance never exposes null here;
        /// callers add items rather than replace the collection.
        /// </summary>
        public virtual ICollection<Ticket> Tickets { get; } = new List<Ticket>();
        public virtual B2BCliente? Cla_B2BCustomer { get; set; }
        public virtual B2BClaimStatus? Cla_ClaimStatus { get; set; }
        public virtual Loja? Cla_Shop { get; set; }
    }
}
