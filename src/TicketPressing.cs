/*
 * Flat row with an int code, optional barcode text, ticket identifiers, a client number and an
 * optional item number, without navigation properties.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
public class TicketPressing
{
    public int tpg_Codigo { get; set; }
    public string? tpg_CodigoBarrasTicketPessing { get; set; }
    public int tpg_CodigoLoja { get; set; }
    public int tpg_NumeroSerie { get; set; }
    public int tpg_NumeroTicket { get; set; }
    public DateTime? tpg_DataLog { get; set; }   
    public int tpg_CodigoClienteB2B { get; set; }
    /// <summary>
    /// Declared int?, whereas TicketPeca's item number is short.
    /// </summary>
    public int? tpg_NumeroItem { get; set; }
}
