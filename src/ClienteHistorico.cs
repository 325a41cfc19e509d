/*
 * Holds totals per store, customer and date: tickets, pieces, services and products, with service
 * and product values.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ClienteHistorico
{
    public int clh_CodigoLoja { get; set; }

    public int clh_CodigoCliente { get; set; }

    public DateTime clh_Data { get; set; }

    /// <summary>
    /// The counts are short, so each tops out at 32767.
    /// </summary>
    public short clh_TotalTickets { get; set; }

    public short clh_TotalPecas { get; set; }

    public short clh_TotalServicos { get; set; }

    public decimal clh_ValorTotalServicos { get; set; }

    public short clh_TotalProdutos { get; set; }

    public decimal clh_ValorTotalProdutos { get; set; }

    public string clh_IDUnico { get; set; }
}
