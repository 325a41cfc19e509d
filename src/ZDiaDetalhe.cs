/*
 * Flat row with a store code, a short sequence, a payment form code, decimal value and rate, and a
 * short prazo.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
public class ZDiaDetalhe
{
    public int zdd_CodigoLoja { get; set; }
    public short zdd_SequenciaZDia { get; set; }
    public int zdd_CodigoFormaPagamento { get; set; }
    public decimal zdd_Valor { get; set; }
    public decimal zdd_Taxa { get; set; }
    public short zdd_Prazo { get; set; }
}
