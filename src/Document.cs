using System;
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    /// <summary>
    /// Represents one printed document keyed by a Guid, with type, date, number, shop, year,
    /// operator, total, serial, signature, ticket series/number/date and TVA table. It has required
    /// Ticket and Loja references and collections of duplicates, grand totals and ticket payments.
    /// </summary>
    public class Document
    {
        /// <summary>
        /// A Guid key can be created before saving, unlike a sequential int.
        /// </summary>
        public Guid doc_ID { get; set; }
        public string doc_Type { get; set; } = null!;
        public DateTime doc_Date { get; set; }
        public int doc_Number { get; set; }
        public string doc_ShopNumber { get; set; } = null!;
        public string doc_Year { get; set; } = null!;
        public int doc_CodigoOperadorPrint { get; set; }
        public int doc_CodigoLoja { get; set; }
        public decimal doc_TotalValue { get; set; }
        public string doc_Serial { get; set; } = null!;
        public string doc_Signature { get; set; } = null!;
        public string? doc_AppVersion { get; set; }
        public int doc_SerieTicket { get; set; }
        public int doc_NumeroTicket { get; set; }
        public DateTime doc_DateTicket { get; set; }
        public string doc_TVATable { get; set; } = null!;
        public int? doc_CodigoFluxoCaixa { get; set; }
        public int? doc_CodigoCliente { get; set; }

        /// <summary>
        /// Both references are required and start null through null!, so they must be set before
        /// use.
        /// </summary>
        public virtual Ticket doc_ { get; set; } = null!;
        public virtual Loja doc_CodigoLojaNavigation { get; set; } = null!;
        /// <summary>
        /// The three collections are get-only and start as empty lists, so they are never null but
        /// cannot be replaced.
        /// </summary>
        public virtual ICollection<DocumentDuplicatum> DocumentDuplicata { get; } = new List<DocumentDuplicatum>();
        public virtual ICollection<GrandTotal> GrandTotals { get; } = new List<GrandTotal>();
        public virtual ICollection<TicketPayment> TicketPayments { get; } = new List<TicketPayment>();
    }
}
