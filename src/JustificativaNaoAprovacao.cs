/*
 * Holds one named justification with an active flag for a company code, with a navigation typed
 * Empresa matching Empresa.JustificativaNaoAprovacaos.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class JustificativaNaoAprovacao
{
    public int jna_CodigoEmpresaLoja { get; set; }

    public int jna_Codigo { get; set; }

    public string? jna_Nome { get; set; }

    public string? jna_Ativo { get; set; }

    public virtual Empresa? jna_CodigoEmpresaLojaNavigation { get; set; }
}
