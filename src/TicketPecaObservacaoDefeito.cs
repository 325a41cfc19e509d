/*
 * Ties one observation code, with an optional complement text, to a TicketPeca given by the four
 * tpo_ values that mirror its tkp_CodigoLoja, tkp_NumeroSerie, tkp_NumeroTicket and
 * tkp_NumeroItem.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TicketPecaObservacaoDefeito
{
    public int tpo_CodigoLoja { get; set; }
    public int tpo_NumeroSerie { get; set; }
    public int tpo_NumeroTicket { get; set; }
    public short tpo_NumeroItem { get; set; }
    public int tpo_CodigoObservacaoDefeito { get; set; }
    public string? tpo_Complemento { get; set; }
    public DateTime? tpo_DataSincronizacaoInterna { get; set; }
    public DateTime? tpo_DateExternalSynchronization { get; set; }
    public short? tpo_OrdemNumeroItem { get; set; }
    /// <summary>
    /// Required by type, but null until assigned or loaded.
    /// </summary>
    public virtual TicketPeca TicketPeca { get; set; } = null!;
}
