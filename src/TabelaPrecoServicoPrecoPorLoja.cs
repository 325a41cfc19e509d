
/*
 * Holds a decimal tpj_NovoPreco for one service and piece within a company, shop and price table,
 * identified by five integer codes.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoPrecoPorLoja
{
    public int tpj_CodigoEmpresa { get; set; }

    public int tpj_CodigoLoja { get; set; }

    public int tpj_CodigoTabelaPreco { get; set; }

    public int tpj_CodigoServico { get; set; }

    public int tpj_CodigoPeca { get; set; }

    public decimal tpj_NovoPreco { get; set; }
}
