/*
 * Holds paid service and product totals per store, customer and date; the card total is optional
 * and may be null.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ClienteHistoricoPago
{
    public int chp_CodigoLoja { get; set; }

    public int chp_CodigoCliente { get; set; }

    public DateTime chp_Data { get; set; }

    public decimal chp_ValorTotalServicos { get; set; }

    public decimal chp_ValorTotalProdutos { get; set; }

    public decimal? chp_ValorTotalVisa { get; set; }
}
