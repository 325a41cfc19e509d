/*
 * Holds one named justification with an active flag for a company code, with a navigation typed
 * Empresa matching Empresa.JustificativaDescontos.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class JustificativaDesconto
{
    public int jdd_CodigoEmpresaLoja { get; set; }

    public int jdd_Codigo { get; set; }

    public string? jdd_Nome { get; set; }

    public string? jdd_Ativo { get; set; }

    public virtual Empresa? jdd_CodigoEmpresaLojaNavigation { get; set; }
}
