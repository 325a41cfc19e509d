/*
 * Stores a printed ticket's XML as a required string, keyed by store, ticket number and serie,
 * with the print time.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
public class TicketPrintedXML
{
    public int tpx_CodigoLoja { get; set; }
    public int tpx_NumeroTicket { get; set; }
    public int tpx_SerieTicket { get; set; }
    public DateTime tpx_DatePrint { get; set; }
    public string tpx_TicketPrVM_XML { get; set; } = null!;
}
