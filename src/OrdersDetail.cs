/*
 * Holds one order line: optional quantity, price, codes and discount data, plus references to its
 * TypeLine and Order and a collection of OrdersDetailsService entries.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class OrdersDetail
{
    public int? ordt_ord_ID { get; set; }

    public string? ordt_UCArticle { get; set; }

    public string? ordt_UCService { get; set; }

    public int? ordt_TypeLineID { get; set; }

    public int? ordt_Quantity { get; set; }

    /// <summary>
    /// ordt_TotalPrice is int? while ordt_ValueDiscount is decimal?; int converts to decimal
    /// implicitly, so arithmetic mixing them yields decimal.
    /// </summary>
    public int? ordt_TotalPrice { get; set; }

    public string? ordt_Comment { get; set; }

    /// <summary>
    /// Non-nullable, so it is 0 until assigned, while ordt_ord_ID above may be null.
    /// </summary>
    public int ordt_ID { get; set; }

    public int? ordt_CodigoPeca { get; set; }

    public int? ordt_CodigoServico { get; set; }

    public long? ordt_IDDiscount { get; set; }

    public int? ordt_CodigoProduto { get; set; }

    public decimal? ordt_ValueDiscount { get; set; }

    public string? ordt_LibelleDiscount { get; set; }

    public virtual TypeLine? TypeLine { get; set; }

    public virtual Order? Order { get; set; }

    /// <summary>
    /// Unlike the get-only collections elsewhere, this one has a setter, so it can be replaced,
    /// including with null.
    /// </summary>
    public virtual ICollection<OrdersDetailsService> OrdersDetailsServices { get; set; } = new List<OrdersDetailsService>();
}
