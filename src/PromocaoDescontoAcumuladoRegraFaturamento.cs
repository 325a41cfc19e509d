/*
 * Holds two int codes and three bands of optional decimal values; nothing here checks that bands
 * are ordered or do not overlap.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PromocaoDescontoAcumuladoRegraFaturamento
{
    public int prf_CodigoEmpresaLoja { get; set; }

    public int prf_CodigoPromocao { get; set; }

    public decimal? prf_ValorInicialFaixa01 { get; set; }

    public decimal? prf_ValorFinalFaixa01 { get; set; }

    public decimal? prf_PctDescontoFaixa01 { get; set; }

    public decimal? prf_ValorInicialFaixa02 { get; set; }

    public decimal? prf_ValorFinalFaixa02 { get; set; }

    public decimal? prf_PctDescontoFaixa02 { get; set; }

    /// <summary>
    /// Band 03 has only a start value and a percentage; unlike bands 01 and 02, it has no end-value
    /// property.
    /// </summary>
    public decimal? prf_ValorInicialFaixa03 { get; set; }

    public decimal? prf_PctDescontoFaixa03 { get; set; }
}
