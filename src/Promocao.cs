/*
 * Holds one flat rule record: a required start date and an optional end date, base and benefit
 * values, many string-typed options including seven per-day strings and start and end hours, short
 * counts, and an optional Empresa reference. Nothing here evaluates the rule; matching a day, an
 * hour or a classification against these values happens wherever the object is read.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Promocao
{
    public int prc_CodigoEmpresaLoja { get; set; }

    public int prc_Codigo { get; set; }

    /// <summary>
    /// prc_Nome, prc_Tipo and later required strings such as prc_Ativo, prc_AtivoMatriz and the
    /// prc_NaoInclui values start null via null! until assigned.
    /// </summary>
    public string prc_Nome { get; set; } = null!;

    public string prc_Tipo { get; set; } = null!;

    /// <summary>
    /// Non-nullable, so it defaults to DateTime.MinValue; prc_Termino is nullable, so there may be
    /// no end date at all.
    /// </summary>
    public DateTime prc_Inicio { get; set; }

    public DateTime? prc_Termino { get; set; }

    /// <summary>
    /// The base value is double? while the benefit value is decimal?; combining them needs an
    /// explicit cast, because C# has no implicit double-decimal conversion.
    /// </summary>
    public double? prc_ValorBase { get; set; }

    public decimal? prc_ValorBeneficio { get; set; }

    public string prc_ExigeCodigoBarrasCliente { get; set; } = null!;

    public string prc_ExigePagamentoAntecipado { get; set; } = null!;

    public string? prc_GanhaApenasUmaVezAoAno { get; set; }

    public string prc_ConsideraTicketAtual { get; set; } = null!;

    public double? prc_ValorServicoContabilizarVolume { get; set; }

    public int? prc_GrupoServicoContabilizarVolume { get; set; }

    public string? prc_ClassificacaoClienteB2B { get; set; }

    public string? prc_ClassificacaoClienteB2B2C { get; set; }

    public string? prc_ClassificacaoClienteClearway { get; set; }

    public string? prc_ClassificacaoClienteCounter { get; set; }

    public string? prc_ClassificacaoClienteTodos { get; set; }

    public string? prc_ClassificacaoClienteFidelidade { get; set; }

    /// <summary>
    /// There are seven separate string properties, prc_Domingo through prc_Sabado, and no single
    /// collection, so code reading them must check each one.
    /// </summary>
    public string? prc_Domingo { get; set; }

    public string? prc_Segunda { get; set; }

    public string? prc_Terca { get; set; }

    public string? prc_Quarta { get; set; }

    public string? prc_Quinta { get; set; }

    public string? prc_Sexta { get; set; }

    public string? prc_Sabado { get; set; }

    /// <summary>
    /// Hours are stored as strings, so ordering them needs parsing; as text, "9:00" sorts after
    /// "10:00".
    /// </summary>
    public string? prc_HoraInicio { get; set; }

    public string? prc_HoraFinal { get; set; }

    public string? prc_CodigoUniversal { get; set; }

    public string? prc_PecaBeneficioObrigatorioMaisUmServico { get; set; }

    public string prc_TipoBeneficio { get; set; } = null!;

    public int? prc_AplicaBeneficioTodasPecasListadas { get; set; }

    public string prc_Ativo { get; set; } = null!;

    public string prc_AtivoMatriz { get; set; } = null!;

    public string prc_NaoIncluiKilo { get; set; } = null!;

    public string prc_NaoIncluiCesto { get; set; } = null!;

    public string prc_NaoIncluiKit { get; set; } = null!;

    /// <summary>
    /// short? holds -32768 to 32767 or null; the two counts below behave the same way.
    /// </summary>
    public short? prc_SequenciaCodigoUniversal { get; set; }

    public short? prc_QtdPecasExigidaRegraGeral { get; set; }

    public short? prc_QtdPecasBeneficioGeral { get; set; }

    /// <summary>
    /// These two are nullable, so null! only starts them at null.
    /// </summary>
    public string? prc_ClassificacaoClienteNormal { get; set; } = null!;

    public string? prc_ClassificacaoClienteInAccount { get; set; } = null!;

    public string? prc_ConsideraClienteMensalista { get; set; }

    public int? prc_QuantidadeDiasUtilizacaoCreditosBeneficio { get; set; }

    /// <summary>
    /// Non-nullable decimal, so it is 0 rather than null until set.
    /// </summary>
    public decimal prc_ValorBeneficioPecaDiversos { get; set; }

    public string? prc_ClassificacaoClienteMyCard { get; set; }

    public string? prc_DescricaoOriginalStaging { get; set; }

    public string? prc_ContemplaQuantidadeMaximaIgualPecasAtendimento { get; set; }

    /// <summary>
    /// bool?, so it can be true, false or unset.
    /// </summary>
    public bool? prc_Visible5netCLite { get; set; }

    public string? prc_ClassificationNewCustomer { get; set; }

    public string? prc_ClassificationNewCustomerPrivilege { get; set; }

    public virtual Empresa? prc_CodigoEmpresaLojaNavigation { get; set; } = null!;
}
