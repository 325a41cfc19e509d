/*
 * Holds one record of many optional settings, mostly nullable strings, plus a few required
 * strings, doubles and one bool. It also has references to PecaAdicional, PecaFamilium and Empresa
 * and two get-only collections of related entities. Nothing here ties pea_CodigoFamilia to
 * PecaFamilia or pea_CodigoEmpresaLoja to its navigation; whatever populates the object must keep
 * them consistent.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Peca
{
    public int pea_CodigoEmpresaLoja { get; set; }

    public int pea_Codigo { get; set; }

    public string? pea_Nome { get; set; } = null!;

    public string? pea_Imagem { get; set; }

    public string? pea_CodigoInterno { get; set; }

    /// <summary>
    /// pea_TipoMedida, pea_Ativo and pea_NaoVaiParaProducao are non-nullable strings set with
    /// null!, so they hold null until assigned despite their type.
    /// </summary>
    public string pea_TipoMedida { get; set; } = null!;

    public double? pea_AreaMinima { get; set; }

    public int? pea_CodigoFamilia { get; set; }

    public string pea_Ativo { get; set; } = null!;

    public int? pea_CodigoPromocaoPecaGrupoSemelhante { get; set; }

    public string? pea_CodigoUniversal { get; set; }

    public int? pea_CodigoProdutoVinculado { get; set; }

    public double? pea_PctOcupacaoCabideiro { get; set; }

    public string? pea_PermitePecaAdicional { get; set; }

    public string? pea_ImprimeDoisTickets { get; set; }

    public string? pea_PermitePecaSemMedidaExata { get; set; }

    public int? pea_PecaMedidaNaoExataConvertidaCodigoPeca { get; set; }

    public string? pea_EnviaSMSEmail { get; set; }

    public string? pea_NaoPermiteDescontoFidelidadeMELVATIA { get; set; }

    public string? pea_NaoImprimiTicketPeca { get; set; }

    public string? pea_ImprimeResumoInterno { get; set; }

    public string? pea_UsaMyCard { get; set; }

    public string? pea_PecaPrecisaAssinatura { get; set; }

    public string? pea_DescricaoOriginalStaging { get; set; }

    /// <summary>
    /// Non-nullable double, so it defaults to 0, unlike the nullable pea_AreaMinima, which starts
    /// null.
    /// </summary>
    public double pea_IndiceProdutividade { get; set; }

    public string pea_NaoVaiParaProducao { get; set; } = null!;

    public string? pea_NaoContabilizaEstatistica { get; set; }

    /// <summary>
    /// A plain bool that defaults to false, in contrast with the string-typed options above.
    /// </summary>
    public bool pea_PrintCouponOnSecondPrinter { get; set; }

    public int? pea_Id5asecServices { get; set; }

    public virtual PecaAdicional? PecaAdicional { get; set; }

    public virtual PecaFamilium? PecaFamilia { get; set; }

    public virtual ICollection<ObservacaoDefeitoPeca> ObservacaoDefeitoPecas { get; } = new List<ObservacaoDefeitoPeca>();

    public virtual ICollection<TagsArticle> TagsArticles { get; } = new List<TagsArticle>();

    /// <summary>
    /// Declared nullable, so the null! initializer only starts it at null.
    /// </summary>
    public virtual Empresa? pea_CodigoEmpresaLojaNavigation { get; set; } = null!;
}
