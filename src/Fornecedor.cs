/*
 * Holds one supplier record per store: contact, address, document and integration fields, almost
 * all nullable strings, plus a run of string-typed flags. Its only navigation is for_UFNavigation,
 * of type UF, and for_UF is a separate string beside it. No member validates or formats any value.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Fornecedor
{
    /// <summary>
    /// for_CodigoLoja and for_Codigo are the only non-nullable members; both hold 0 on a new
    /// instance.
    /// </summary>
    public int for_CodigoLoja { get; set; }

    public int for_Codigo { get; set; }

    public string? for_Nome { get; set; }

    public string? for_CodigoBarras { get; set; }

    public string? for_Email { get; set; }

    /// <summary>
    /// The area codes for these two phones are the separate for_DDD1 and for_DDD2 fields below;
    /// nothing here combines them.
    /// </summary>
    public string? for_Telefone1 { get; set; }

    public string? for_Telefone2 { get; set; }

    public string? for_Endereco { get; set; }

    /// <summary>
    /// An int?, unlike the address strings around it, so letters or leading zeros cannot be kept in
    /// it.
    /// </summary>
    public int? for_Numero { get; set; }

    public string? for_Complemento { get; set; }

    public string? for_Bairro { get; set; }

    public string? for_Cidade { get; set; }

    public string? for_UF { get; set; }

    public string? for_CEP { get; set; }

    public string? for_CPFCNPJ { get; set; }

    public string? for_RGIE { get; set; }

    public string? for_Observacao { get; set; }

    /// <summary>
    /// From here to for_IntegracaoInternetFixa most members are string-typed flags, where null is a
    /// state of its own.
    /// </summary>
    public string? for_Tipo { get; set; }

    public string? for_Terceiro { get; set; }

    public string? for_Representante { get; set; }

    public string? for_ExibeHistoricoFinanceiroAtendimento { get; set; }

    public string? for_Ativo { get; set; }

    public string? for_ExigeLacre { get; set; }

    public string? for_LacreNumerico { get; set; }

    public string? for_ForneceProdutosInsumos { get; set; }

    public string? for_GeraArquivoRemessa { get; set; }

    public string? for_IntegracaoAriaInternet { get; set; }

    public string? for_NotaFiscalEntredaComValorVenda { get; set; }

    public string? for_ValorServicoMesmoValorClienteFinal { get; set; }

    public string? for_NaoDisponibilizaAutomaticamenteRetornodoTerceiro { get; set; }

    public int? for_CodigoIntegracaoAria { get; set; }

    /// <summary>
    /// A second address apart from for_Email; nothing here keeps the two different.
    /// </summary>
    public string? for_Email2 { get; set; }

    public string? for_DDD1 { get; set; }

    public string? for_DDD2 { get; set; }

    public string? for_IntegracaoInternetFixa { get; set; }

    public string? for_RazaoSocial { get; set; }

    public virtual UF? for_UFNavigation { get; set; }
}
