/*
 * Holds one item row of a ticket, linking a Peca and a required Ticket, with lists of
 * TicketPecaObservacaoDefeito and TicketPecaServico entries. tkp_CodigoLoja, tkp_NumeroSerie and
 * tkp_NumeroTicket mirror Ticket's tck_CodigoLoja, tck_Serie and tck_Numero. tkp_NumeroItem is the
 * extra value that TicketPecaObservacaoDefeito and TicketPecaAdicional also carry. The remaining
 * members are flat, mostly nullable fields with no logic.
 */
using _taltatia.DB.Models.Cen.DbPais;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TicketPeca
{
    public int tkp_CodigoLoja { get; set; }
    public int tkp_NumeroSerie { get; set; }
    public int tkp_NumeroTicket { get; set; }
    /// <summary>
    /// short holds at most 32767, and TicketPressing's int? tpg_NumeroItem needs an explicit cast
    /// to be stored here.
    /// </summary>
    public short tkp_NumeroItem { get; set; }
    /// <summary>
    /// Required by type, but null! means a new TicketPeca has null here until it is set.
    /// </summary>
    public string tkp_Status { get; set; } = null!;
    public int tkp_CodigoPeca { get; set; }
    public DateTime? tkp_DataDisponibilizacao { get; set; }
    public int? tkp_CodigoOperadorDisponibilizou { get; set; }
    public DateTime? tkp_DataEntrega { get; set; }
    public int? tkp_CodigoOperadorEntregou { get; set; }
    public string? tkp_Etiqueta { get; set; }
    public string? tkp_Tamanho { get; set; }
    /// <summary>
    /// Measurements are double?, so arithmetic on them can carry binary rounding (0.1 * 3 gives
    /// 0.30000000000000004), unlike the decimal amounts on Ticket.
    /// </summary>
    public double? tkp_Medida1 { get; set; }
    public double? tkp_Medida2 { get; set; }
    public short? tkp_Quantidade { get; set; }
    public int? tkp_CodigoObservacaoCor { get; set; }
    public int? tkp_CodigoObservacaoMarca { get; set; }
    public int? tkp_CodigoObservacaoEstampa { get; set; }
    public string? tkp_Posicao { get; set; }
    /// <summary>
    /// tkp_TipoMedida is non-nullable alongside nullable measurements, so the type allows it to be
    /// set while every measurement stays null.
    /// </summary>
    public string tkp_TipoMedida { get; set; } = null!;
    public int? tkp_CodigoObservacaoCor2 { get; set; }
    public int? tkp_CodigoObservacaoCor3 { get; set; }
    public int? tkp_CodigoObservacaoTamanho { get; set; }
    public string? tkp_Diversos { get; set; }
    public string? tkp_DescricaoPerguntaGeral { get; set; }
    public DateTime? tkp_DataSincronizacaoInterna { get; set; }
    public DateTime? tkp_DateExternalSynchronization { get; set; }
    public string? tkp_PecaDesconsiderada { get; set; }
    public int? tkp_NumeroItemOriginalPecaMedidaNaoExata { get; set; }
    public int? tkp_CodigoClienteB2B { get; set; }
    public int? tkp_CodigoFuncionarioB2B { get; set; }
    public short? tkp_NumeroLavagensFaltandoB2BTicketAnterior { get; set; }
    public short? tkp_NumeroLavagensFaltandoB2BNesteTicket { get; set; }
    /// <summary>
    /// Same byte and short ranges as on Ticket: TKP_Mes, TKP_Dia and TKP_Semana hold 0 to 255, and
    /// nothing ties them to a DateTime field.
    /// </summary>
    public short? TKP_Ano { get; set; }
    public byte? TKP_Mes { get; set; }
    public byte? TKP_Dia { get; set; }
    public byte? TKP_Semana { get; set; }
    public int? tkp_IDUniformeB2B { get; set; }
    public int? tkp_QtdPecasQuiloPorPrecificacao { get; set; }
    public int? tkp_QtdPecasCestoPorPrecificacao { get; set; }
    public int? tkp_IDPecaCabideiro { get; set; }
    public int? tkp_PctOcupacaoCabideiro { get; set; }
    public int? tkp_PosicaoCabideiroOrganizaLote { get; set; }
    public string? tkp_PacoteAnulado { get; set; }
    public string? tkp_AreaAtualCabideiro { get; set; }
    public int? tkp_PosicaoCabideiroExtrator { get; set; }
    public int? tkp_TempoProducaoDisponibilizacaoMinutos { get; set; }
    public int? tkp_TempoDeliveryEntrega { get; set; }
    public int? tkp_IDPecaCabideiroHistorico { get; set; }
    public int? tkp_ArticleSeqStaging { get; set; }
    public string? tkp_DescricaoPecaDiversos { get; set; }
    public double? tkp_Medida3 { get; set; }
    public string? tkp_NaoVaiParaProducao { get; set; }
    public int? tkp_PontosUnidadeLavagem { get; set; }
    public int? tkp_LineDetailSeqStaging { get; set; }
    public string? tkp_NaoContabilizaEstatistica { get; set; }
    public string? tkp_NaoImprimiTicketPeca { get; set; }
    public DateTime? tkp_LastStatusDateChange { get; set; }
    public DateTime? tkp_CRMDateLastExportStatus { get; set; }
    public int? tkp_tag_ID { get; set; }
    public string? tkp_TagBarreCode { get; set; }
    public DateTime? tkp_DateExtractConvoyer { get; set; }
    /// <summary>
    /// A plain bool, so it is false unless set.
    /// </summary>
    public bool tkp_ReserveBloquante { get; set; }
    public string? tkp_Comment { get; set; }
    /// <summary>
    /// Peca and Ticket use null!, so they are null on a freshly constructed object until assigned
    /// or loaded.
    /// </summary>
    public virtual Peca Peca { get; set; } = null!;
    /// <summary>
    /// Get-only lists start empty and can only be changed in place.
    /// </summary>
    public virtual ICollection<TicketPecaObservacaoDefeito> TicketPecaObservacaoDefeitos { get; } = 
        new List<TicketPecaObservacaoDefeito>();
    public virtual ICollection<TicketPecaServico> TicketPecaServicos { get; } = new List<TicketPecaServico>();
    public virtual Ticket Ticket { get; set; } = null!;
}
