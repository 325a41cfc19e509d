/*
 * Holds only three non-nullable int codes, each defaulting to 0.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PromocaoServicoGrupoRegra
{
    public int psg_CodigoEmpresaLoja { get; set; }

    public int psg_CodigoPromocao { get; set; }

    public int psg_CodigoGrupoServico { get; set; }
}
