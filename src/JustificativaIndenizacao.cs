/*
 * Holds one named justification with an active flag and an optional universal code for a company
 * code, with a navigation typed Empresa matching Empresa.JustificativaIndenizacaos.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class JustificativaIndenizacao
{
    public int jin_CodigoEmpresaLoja { get; set; }

    public int jin_Codigo { get; set; }

    public string? jin_Nome { get; set; }

    public string? jin_Ativo { get; set; }

    public string? jin_CodigoUniversal { get; set; }

    public virtual Empresa? jin_CodigoEmpresaLojaNavigation { get; set; }
}
