/*
 * Holds only three non-nullable int codes, each defaulting to 0, with no navigation properties.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PromocaoPecaFamiliaRegra
{
    public int pfr_CodigoEmpresaLoja { get; set; }

    public int pfr_CodigoPromocao { get; set; }

    public int pfr_CodigoFamilia { get; set; }
}
