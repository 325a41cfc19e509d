/*
 * Holds two int codes and two required strings that start null via null! until assigned.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PromocaoPecaGrupoSemelhante
{
    public int pps_CodigoEmpresaLoja { get; set; }

    public int pps_Codigo { get; set; }

    public string pps_Nome { get; set; } = null!;

    public string pps_Ativo { get; set; } = null!;
}
