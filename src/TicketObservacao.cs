/*
 * Stores a required tko_Observacao string for a ticket given by tko_CodigoLoja, tko_NumeroSerie
 * and tko_NumeroTicket, with optional date, operator and question fields. It has no navigation to
 * Ticket, so lookups must match on those three values.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TicketObservacao
{
    public int tko_CodigoLoja { get; set; }
    public int tko_NumeroSerie { get; set; }
    public int tko_NumeroTicket { get; set; }
    public string tko_Observacao { get; set; } = null!;
    public DateTime? tko_Data { get; set; }
    public int? tko_CodigoOperador { get; set; }
    public string? tko_ImprimirTicket { get; set; }
    public int? tko_CodigoPerguntaGerais { get; set; }
    public string? tko_PerguntaGerais { get; set; }
    public short? tko_Sequencia { get; set; }
}
