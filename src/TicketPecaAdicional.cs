/*
 * Plain row of five ints: the loja, serie, ticket and item values matching TicketPeca's, plus
 * tpa_CodigoPecaAdicional, with no navigation properties.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TicketPecaAdicional
{
    public int tpa_CodigoLoja { get; set; }

    public int tpa_NumeroSerie { get; set; }

    public int tpa_NumeroTicket { get; set; }

    public short tpa_NumeroItem { get; set; }

    public int tpa_CodigoPecaAdicional { get; set; }
}
