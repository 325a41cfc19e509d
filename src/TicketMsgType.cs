/*
 * Lookup row pairing tmt_Codigo with a required description and the Cliente rows linked to it.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TicketMsgType
{
    public int tmt_Codigo { get; set; }

    public string tmt_Description { get; set; } = null!;

    public virtual ICollection<Cliente> Clientes { get; } = new List<Cliente>();
}
