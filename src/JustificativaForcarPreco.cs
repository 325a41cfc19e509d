/*
 * Holds one named justification with an active flag for a company code, with a navigation typed
 * Empresa matching Empresa.JustificativaForcarPrecos.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class JustificativaForcarPreco
{
    public int jfp_CodigoEmpresaLoja { get; set; }

    public int jfp_Codigo { get; set; }

    public string? jfp_Nome { get; set; }

    public string? jfp_Ativo { get; set; }

    public virtual Empresa? jfp_CodigoEmpresaLojaNavigation { get; set; }
}
