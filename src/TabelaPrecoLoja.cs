
/*
 * Holds a tpl_CodigoTabelaPreco and a required type string tpl_TipoTabelaPreco for a
 * tpl_CodigoEmpresa and tpl_CodigoLoja pair.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoLoja
{
    public int tpl_CodigoEmpresa { get; set; }

    public int tpl_CodigoLoja { get; set; }

    public int tpl_CodigoTabelaPreco { get; set; }

    public string tpl_TipoTabelaPreco { get; set; } = null!;
}
