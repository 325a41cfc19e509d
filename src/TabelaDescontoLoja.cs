
/*
 * Three integer codes only: tdl_CodigoEmpresa, tdl_CodigoLoja and tdl_CodigoDesconto.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaDescontoLoja
{
    public int tdl_CodigoEmpresa { get; set; }

    public int tdl_CodigoLoja { get; set; }

    public int tdl_CodigoDesconto { get; set; }
}
