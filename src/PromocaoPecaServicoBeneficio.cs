/*
 * Holds four required int codes with an optional decimal value, an optional type string and an
 * optional quantity.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PromocaoPecaServicoBeneficio
{
    public int ppb_CodigoEmpresaLoja { get; set; }

    public int ppb_CodigoPromocao { get; set; }

    public int ppb_CodigoPeca { get; set; }

    public int ppb_CodigoServico { get; set; }

    public decimal? ppb_Valor { get; set; }

    public string? ppb_TipoDesconto { get; set; }

    /// <summary>
    /// Nullable, so an unset quantity is null and stays distinct from 0.
    /// </summary>
    public int? ppb_Quantidade { get; set; }
}
