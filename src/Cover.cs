/*
 * Describes one cover with a required barcode, creation date and active flag. It has optional
 * links to an OrderCustomer, a Covers_Type and an Order, each next to its nullable int key.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Cover
    {
        public int cvr_CoversID { get; set; }
        /// <summary>
        /// cvr_ClienteID is a string, separate from the int? cvr_CustomerID.
        /// </summary>
        public string? cvr_ClienteID { get; set; }
        public string cvr_BarCode { get; set; } = null!;
        public DateTime cvr_CreationDate { get; set; }
        public bool cvr_Active { get; set; }
        public int? cvr_CustomerID { get; set; }
        public int? cvr_ord_ID { get; set; }
        public int? cvr_Type { get; set; }

        public virtual OrderCustomer? cvr_Customer { get; set; }
        public virtual Covers_Type? cvr_TypeNavigation { get; set; }
        public virtual Order? cvr_ord { get; set; }
    }
}
