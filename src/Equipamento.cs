/*
 * Holds one equipment entry, a type and a name, for a company code, with a navigation typed
 * Empresa matching Empresa.Equipamentos.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Equipamento
{
    public int eqp_CodigoEmpresaLoja { get; set; }

    public int eqp_Codigo { get; set; }

    public string? eqp_Tipo { get; set; }

    public string? eqp_Nome { get; set; }

    public virtual Empresa? eqp_CodigoEmpresaLojaNavigation { get; set; }
}
