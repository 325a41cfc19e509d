/*
 * Holds one named justification with an active flag for a company code, with a navigation typed
 * Empresa matching Empresa.JustificativaAbortarTickets.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class JustificativaAbortarTicket
{
    public int jat_CodigoEmpresaLoja { get; set; }

    public int jat_Codigo { get; set; }

    public string? jat_Nome { get; set; }

    public string? jat_Ativo { get; set; }

    public virtual Empresa? jat_CodigoEmpresaLojaNavigation { get; set; }
}
