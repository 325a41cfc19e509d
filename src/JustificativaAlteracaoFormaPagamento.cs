/*
 * Holds one named justification with an active flag for a company code, with a navigation typed
 * Empresa matching Empresa.JustificativaAlteracaoFormaPagamentos.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class JustificativaAlteracaoFormaPagamento
{
    public int jap_CodigoEmpresaLoja { get; set; }

    public int jap_Codigo { get; set; }

    public string? jap_Nome { get; set; }

    public string? jap_Ativo { get; set; }

    public virtual Empresa? jap_CodigoEmpresaLojaNavigation { get; set; }
}
