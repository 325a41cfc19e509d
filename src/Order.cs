/*
 * Order record in a block-scoped namespace. ord_ID is the only member with attributes: it is
 * marked as key and required, and given a data-member name. The other fields are nullable
 * identifiers, ticket numbers, dates, payment and discount values, routing and delivery text.
 * These are followed by optional references to related records and four getter-only collections
 * that start empty.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Order
    {
        /// <summary>
        /// The data-member name matches the property name, so serializers that honor DataMember
        /// output it as ord_ID.
        /// </summary>
        [DataMember(Name = "ord_ID")]
        [Key]
        [Required]
        public int ord_ID { get; set; }
        /// <summary>
        /// This customer identifier is a string, while ord_CustomerID below is an int?, so the two
        /// hold separate values.
        /// </summary>
        public string? ord_ClienteID { get; set; }
        public int? ord_IDExternal { get; set; }
        public int? ord_ShopCodeProduction { get; set; }
        public int? ord_NumSerieTicket { get; set; }
        public int? ord_NumTicket { get; set; }
        public DateTime? ord_DateOrder { get; set; }
        public DateTime? ord_DateUpdate { get; set; }
        public DateTime? ord_DateDelivery { get; set; }
        public DateTime? ord_DateProduction { get; set; }
        public int? ord_StateOrderID { get; set; }
        public string? ord_BareCode { get; set; }
        public string? ord_BareCodeCover { get; set; }
        public string? ord_Storage { get; set; }
        public int? ord_IDPayment { get; set; }
        /// <summary>
        /// An int, so payment and discount values are whole numbers only; this type does not set
        /// their unit.
        /// </summary>
        public int? ord_ValuePayment { get; set; }
        public int? ord_StatusPaymentID { get; set; }
        public int? ord_OrderTypeID { get; set; }
        public int? ord_OrderSourceID { get; set; }
        public string? ord_Comment { get; set; }
        public int? ord_IDPriceListService { get; set; }
        public int? ord_IDCountryShop { get; set; }
        public int? ord_CustomerID { get; set; }
        public int? ord_IDDiscount { get; set; }
        public int? ord_ValueDiscount { get; set; }
        /// <summary>
        /// String is the same type as string; the capital letter makes no difference.
        /// </summary>
        public String? ord_LibelleDiscount { get; set; }
        public int? ord_IDCustomerB2B { get; set; }
        public string? ord_QRCodeFinalCustAPIServ { get; set; }
        /// <summary>
        /// The route number and its position in the sequence are both nullable, so an order can
        /// have neither.
        /// </summary>
        public int? ord_Route { get; set; }
        public int? ord_RouteSequence { get; set; }
        public DateTime? ord_DateInsert { get; set; }
        public DateTime? ord_DateExportTicketToAPIServ { get; set; }
        public int? ord_IdStatTicketExportedToAPIServ { get; set; }

        public string? ord_DeliveryContact { get; set; }
        public string? ord_DeliveryAddress { get; set; }
        public string? ord_customerName { get; set; }
        public int? ord_customerType { get; set; }

        public virtual TabelaPrecoServico? TabelaPrecoServico { get; set; }
        public virtual Ticket? Ticket { get; set; }
        /// <summary>
        /// These references are nullable and virtual, so each one reads as null until assigned, and
        /// a derived type can override them.
        /// </summary>
        public virtual OrderCustomer? ord_Customer { get; set; }
        
        public virtual B2BCliente? B2BCliente { get; set; }
        public virtual SourceOrder? ord_OrderSource { get; set; }
        public virtual TypeOrder? ord_OrderType { get; set; }
        public virtual Loja? Loja { get; set; }
        public virtual StateOrder? StateOrder { get; set; }
        public virtual PaymentStatus? StatusPayment { get; set; }
        public virtual TypeCustomerOrder? TypeCustomerOrder { get; set; }

        /// <summary>
        /// Getter-only lists that start empty, so they are never null on a new order; callers add
        /// items to them but cannot replace them.
        /// </summary>
        public virtual ICollection<Cover> Covers { get; } = new List<Cover>();
        public virtual ICollection<OrdersDetail> OrdersDetails { get; } = new List<OrdersDetail>();
        public virtual ICollection<Orders_Cover> Orders_Covers { get; } = new List<Orders_Cover>();
        public virtual ICollection<PaymentsOrder> PaymentsOrders { get; } = new List<PaymentsOrder>();
    }
}
