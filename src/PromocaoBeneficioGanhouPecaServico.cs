/*
 * Holds six required int codes, each 0 until set, and one optional decimal value, with no
 * navigation properties.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PromocaoBeneficioGanhouPecaServico
{
    public int pps_CodigoEmpresaLoja { get; set; }

    public int pps_CodigoPromocao { get; set; }

    public int pps_NumeroSerie { get; set; }

    public int pps_NumeroTicket { get; set; }

    public int pps_CodigoPeca { get; set; }

    public int pps_CodigoServico { get; set; }

    public decimal? pps_Valor { get; set; }
}
