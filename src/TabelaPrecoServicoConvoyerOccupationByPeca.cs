
/*
 * For each company, shop, price table and piece code, holds a tpc_Specific flag and a double
 * tpc_PctOcupacaoCabideiro.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoConvoyerOccupationByPeca
{
    public int tpc_CodigoEmpresa { get; set; }

    public int tpc_CodigoLoja { get; set; }

    public int tpc_CodigoTabelaPreco { get; set; }

    public int tpc_CodigoPeca { get; set; }

    public bool tpc_Specific { get; set; }

    /// <summary>
    /// A double, so unlike the decimal amounts elsewhere it may not hold fractions such as 0.1
    /// exactly.
    /// </summary>
    public double tpc_PctOcupacaoCabideiro { get; set; }
}
