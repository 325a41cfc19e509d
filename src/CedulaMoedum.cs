/*
 * Holds one entry per company store with a numeric value, an S/N active flag and a link to its
 * Empresa.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class CedulaMoedum
{
    public int clm_CodigoEmpresaLoja { get; set; }

    public int clm_Codigo { get; set; }

    /// <summary>
    /// Despite its name, clm_Nome is a double, not text.
    /// </summary>
    public double clm_Nome { get; set; }

    /// <summary>
    /// S=Sim, N=Não
    /// </summary>
    public string clm_Ativo { get; set; } = null!;

    public virtual Empresa clm_CodigoEmpresaLojaNavigation { get; set; } = null!;
}
