/*
 * Holds one named justification with an active flag and an optional universal code for a company
 * code, with a navigation typed Empresa matching Empresa.JustificativaAnulacaos.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class JustificativaAnulacao
{
    public int jan_CodigoEmpresaLoja { get; set; }

    public int jan_Codigo { get; set; }

    public string? jan_Nome { get; set; }

    public string? jan_Ativo { get; set; }

    public string? jan_CodigoUniversal { get; set; }

    public virtual Empresa? jan_CodigoEmpresaLojaNavigation { get; set; }
}
