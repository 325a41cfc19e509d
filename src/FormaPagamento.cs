/*
 * Holds one payment method for a company code, with a navigation typed Empresa matching
 * Empresa.FormaPagamentos, plus a rate, automatic discount, credit time, installment count and
 * several string-typed flags.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class FormaPagamento
{
    public int fpg_CodigoEmpresaLoja { get; set; }

    public int fpg_Codigo { get; set; }

    public string? fpg_Nome { get; set; }

    public string? fpg_TEF { get; set; }

    public string? fpg_Ativo { get; set; }

    /// <summary>
    /// fpg_DescontoAutomatico, fpg_TempoCredito, fpg_Taxa and fpg_Parcelas are non-nullable and
    /// start at 0.
    /// </summary>
    public decimal fpg_DescontoAutomatico { get; set; }

    public short fpg_TempoCredito { get; set; }

    public decimal fpg_Taxa { get; set; }

    public string? fpg_TipoTaxa { get; set; }

    /// <summary>
    /// A byte, so it accepts 0 to 255; nothing here rejects 0.
    /// </summary>
    public byte fpg_Parcelas { get; set; }

    public string? fpg_CodigoImpressoraFiscal { get; set; }

    public string? fpg_CodigoUniversal { get; set; }

    public string? fpg_RequerComentarioPerguntasGerais { get; set; }

    public string? fpg_RequerObservacao { get; set; }

    /// <summary>
    /// Nullable, so null stays distinct from a stored minimum of 0.
    /// </summary>
    public decimal? fpg_ValorMinimo { get; set; }

    public string? fpg_Classificacao { get; set; }

    public string? fpg_RequerArredondamento { get; set; }

    public string? fpg_PossuiTroco { get; set; }

    public string? fpg_DescricaoOriginalStaging { get; set; }

    public string? fpg_IdExternalAccounting { get; set; }

    public virtual Empresa? fpg_CodigoEmpresaLojaNavigation { get; set; }
}
