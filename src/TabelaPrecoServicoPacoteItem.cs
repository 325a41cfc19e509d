
/*
 * One service-and-piece line of a package: its original decimal value, an optional average value
 * and an optional maximum quantity per package.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoPacoteItem
{
    public int tpd_CodigoEmpresaLoja { get; set; }

    public int tpd_CodigoTabelaPrecoServicoPacote { get; set; }

    public int tpd_CodigoServico { get; set; }

    public int tpd_CodigoPeca { get; set; }

    public decimal tpd_ValorOriginal { get; set; }

    public decimal? tpd_ValorMedio { get; set; }

    public int? tpd_QuantidadeMaximaPacote { get; set; }
}
