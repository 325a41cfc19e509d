/*
 * Holds four required int codes, an optional quantity and an optional string; the quantity is
 * nullable, so null differs from 0.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PromocaoPecaServicoRegra
{
    public int ppr_CodigoEmpresaLoja { get; set; }

    public int ppr_CodigoPromocao { get; set; }

    public int? ppr_Quantidade { get; set; }

    public int ppr_CodigoPeca { get; set; }

    public int ppr_CodigoServico { get; set; }

    public string? ppr_ExigeMaisUmServico { get; set; }
}
