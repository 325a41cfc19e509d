
/*
 * One service-and-piece line of a TabelaPrecoServico. It has required value, discount, cost and
 * difficulty, many optional billing, points, B2B, mobile and external-code fields, and navigations
 * to TabelaPrecoServico and TabelaPrecoServicoOrdenacaoPeca.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoItem
{
    public int tsi_CodigoEmpresaLoja { get; set; }

    public int tsi_CodigoTabelaPrecoServico { get; set; }

    public int tsi_CodigoServico { get; set; }

    public int tsi_CodigoPeca { get; set; }

    public decimal tsi_Valor { get; set; }

    public decimal tsi_Desconto { get; set; }

    public short tsi_Dificuldade { get; set; }

    public decimal tsi_Custo { get; set; }

    /// <summary>
    /// Options such as tsi_EntregaAutomatica, tsi_ConfirmaPrecoLoja, tsi_ServicoPadrao and
    /// tsi_B2BPrecoLoja are strings, whereas tsi_Mobile and tsi_Forced are bool?, so the two kinds
    /// are tested differently.
    /// </summary>
    public string tsi_EntregaAutomatica { get; set; } = null!;

    public string tsi_ConfirmaPrecoLoja { get; set; }

    public string tsi_ServicoPadrao { get; set; }

    public string tsi_TipoMedida { get; set; }

    /// <summary>
    /// double? area, unlike the decimal money fields.
    /// </summary>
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

    /// <summary>
    /// Text fields tsi_MobileCategory and tsi_subDescriptionArticleService sit beside integer
    /// tsi_ID_MobileCategory and tsi_ID_subDescriptionArticleService; nothing in this class keeps
    /// each pair consistent.
    /// </summary>
    public string tsi_MobileCategory { get; set; }

    public string tsi_subDescriptionArticleService { get; set; }

    public string tsi_subDescriptionArticleServiceEn { get; set; }

    public int? tsi_ID_MobileCategory { get; set; }

    public int? tsi_ID_subDescriptionArticleService { get; set; }

    public int? tsi_ExternalArticleCode { get; set; }

    public int? tsi_ExternalServiceCode { get; set; }

    public decimal? tsi_ValueEndUser { get; set; }

    public string tsi_UrlPicture { get; set; }

    /// <summary>
    /// Both navigations use null!, so they are null until assigned or loaded.
    /// </summary>
    public virtual TabelaPrecoServico TabelaPrecoServico { get; set; } = null!;

    public virtual TabelaPrecoServicoOrdenacaoPeca TabelaPrecoServicoOrdenacaoPeca { get; set; } = null!;
}
