/*
 * Header record whose money amounts are decimal: nfe_ValorTotalNota, nfe_DescontoTotalNota,
 * nfe_ValorTotalProdutos, nfe_ValorTotalIPI and nfe_ValorFrete are stored separately, and nothing
 * here recomputes one from the others, so they can disagree. nfe_CodigoFornecedor,
 * nfe_CodigoPedidoCompra, nfe_CodigoCliente and nfe_DataChegada are nullable, while both dates
 * above them and nfe_CodigoOperadorLancou are not.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class NotaFiscalEntradaLoja
    {
        public int nfe_CodigoLoja { get; set; }
        public int nfe_Codigo { get; set; }
        public string nfe_Numero { get; set; } = null;
        public DateTime nfe_DataLancamento { get; set; }
        public int nfe_CodigoOperadorLancou { get; set; }
        public DateTime nfe_DataEmissao { get; set; }

        public int? nfe_CodigoFornecedor { get; set; }
        public int? nfe_CodigoPedidoCompra { get; set; }
        public decimal nfe_ValorTotalNota { get; set; }

        public string nfe_Status { get; set; } = null;
        public decimal nfe_DescontoTotalNota { get; set; }
        public decimal nfe_ValorTotalProdutos { get; set; }
        public decimal nfe_ValorTotalIPI { get; set; }
        public decimal nfe_ValorFrete { get; set; }
        public int? nfe_CodigoCliente { get; set; }
        public DateTime? nfe_DataChegada { get; set; }
    }
}
