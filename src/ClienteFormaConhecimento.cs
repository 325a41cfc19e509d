/*
 * Holds one named entry with an active flag per company store, linked to its Empresa.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ClienteFormaConhecimento
{
    public int cfc_CodigoEmpresaLoja { get; set; }

    public int cfc_Codigo { get; set; }

    public string cfc_Nome { get; set; } = null!;

    public string cfc_Ativo { get; set; } = null!;

    public virtual Empresa cfc_CodigoEmpresaLojaNavigation { get; set; } = null!;
}
