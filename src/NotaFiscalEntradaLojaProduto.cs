/*
 * Line record with a short nfp_NumeroItem; nfp_Quantidade is a double while nfp_PrecoUnitario and
 * the other amounts are decimal, so multiplying them needs an explicit conversion.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class NotaFiscalEntradaLojaProduto
    {
        public int nfp_CodigoLoja { get; set; }
        public int nfp_CodigoNotaFiscalEntrada { get; set; }
        public short nfp_NumeroItem { get; set; }
        public int nfp_CodigoProduto { get; set; }
        public double nfp_Quantidade { get; set; }
        public decimal nfp_PrecoUnitario { get; set; }
        public decimal nfp_DescontoUnitario { get; set; }
        public decimal nfp_ICMS { get; set; }
        public decimal nfp_IPI { get; set; }
    }
}
