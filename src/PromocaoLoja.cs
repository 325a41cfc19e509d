/*
 * Holds only three non-nullable int codes, each defaulting to 0.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PromocaoLoja
{
    public int pml_CodigoEmpresa { get; set; }

    public int pml_CodigoLoja { get; set; }

    public int pml_CodigoPromocao { get; set; }
}
