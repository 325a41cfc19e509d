/*
 * Mirrors TabelaPrecoServicoItem as nullable columns beside a long tsi_LogId, a required change
 * date and user and app strings. It omits tsi_ValueEndUser, tsi_UrlPicture and both navigations.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoItem_LogChange
{
    public long tsi_LogId { get; set; }

    /// <summary>
    /// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
    /// </summary>
    public DateTime tsi_LogDateChange { get; set; }

    public string tsi_LogUserChange { get; set; }

    public string tsi_LogAppChange { get; set; }

    /// <summary>
    /// The code fields are int? here though required in TabelaPrecoServicoItem, so a log row can
    /// exist with them null.
    /// </summary>
    public int? tsi_CodigoEmpresaLoja { get; set; }

    public int? tsi_CodigoTabelaPrecoServico { get; set; }

    public int? tsi_CodigoServico { get; set; }

    public int? tsi_CodigoPeca { get; set; }

    public decimal? tsi_Valor { get; set; }

    public decimal? tsi_Desconto { get; set; }

    /// <summary>
    /// short? mirrors the item's short. Assigning from the item converts implicitly, but copying
    /// back needs a null check or .Value, which throws on null.
    /// </summary>
    public short? tsi_Dificuldade { get; set; }

    public decimal? tsi_Custo { get; set; }

    /// <summary>
    /// No null! here, unlike the item's tsi_EntregaAutomatica, so this text may legitimately be
    /// null.
    /// </summary>
    public string tsi_EntregaAutomatica { get; set; }

    public string tsi_ConfirmaPrecoLoja { get; set; }

    public string tsi_ServicoPadrao { get; set; }

    public string tsi_TipoMedida { get; set; }

    public double? tsi_AreaMinima { get; set; }

    public decimal? tsi_ValorFaturado { get; set; }

    public int? tsi_Pontos { get; set; }

    public string tsi_B2BPrecoLoja { get; set; }

    public string tsi_NomePecaB2B { get; set; }

    public string tsi_NomeServicoB2B { get; set; }

    public int? tsi_PontosUnidadeLavagem { get; set; }

    public bool? tsi_Mobile { get; set; }

    public string tsi_Exclusion { get; set; }

    public bool? tsi_Forced { get; set; }

    public string tsi_MobileCategory { get; set; }

    public string tsi_subDescriptionArticleService { get; set; }

    public string tsi_subDescriptionArticleServiceEn { get; set; }

    public int? tsi_ID_MobileCategory { get; set; }

    public int? tsi_ID_subDescriptionArticleService { get; set; }

    public int? tsi_ExternalArticleCode { get; set; }

    public int? tsi_ExternalServiceCode { get; set; }
}
