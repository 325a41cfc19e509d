/*
 * Holds one registration row with personal, contact and address fields, a convenio code, a
 * gift-voucher code and value, and a redemption date and store.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ClienteConvenio
{
    /// <summary>
    /// 20000
    /// </summary>
    public int clv_Codigo { get; set; }

    public string clv_CodigoBarras { get; set; }

    public string clv_Nome { get; set; } = null!;

    /// <summary>
    /// clv_Telefone is required text that stays null until set, while the second and third phones
    /// are optional.
    /// </summary>
    public string clv_Telefone { get; set; } = null!;

    public string clv_Telefone2 { get; set; }

    public string clv_Telefone3 { get; set; }

    public DateTime clv_DataCadastramento { get; set; }

    public string clv_Endereco { get; set; }

    /// <summary>
    /// The street number is int? here, whereas Cliente and ClienteFidelidade keep it as text, so
    /// values moved between them need conversion.
    /// </summary>
    public int? clv_Numero { get; set; }

    public string clv_Complemento { get; set; }

    public string clv_Bairro { get; set; }

    public string clv_Cidade { get; set; }

    public string clv_UF { get; set; }

    public string clv_CEP { get; set; }

    public DateTime? clv_DataNascimento { get; set; }

    public string clv_Sexo { get; set; }

    public string clv_EMail { get; set; }

    public string clv_TipoCliente { get; set; }

    public string clv_CPFCNPJ { get; set; }

    public string clv_RGIE { get; set; }

    public int? clv_CodigoFormaConhecimento { get; set; }

    public string clv_EstadoCivil { get; set; }

    public string clv_NumeroDependentes { get; set; }

    public string clv_Escolaridade { get; set; }

    public string clv_RendaPrincipal { get; set; }

    public string clv_NaturezaOcupacao { get; set; }

    public string clv_NaoDesejaReceberNewsletters { get; set; }

    public string clv_DDD1 { get; set; }

    public string clv_DDD2 { get; set; }

    public int clv_CodigoConvenio { get; set; }

    public string clv_CodigoValeBrinde { get; set; }

    public decimal? clv_ValorValeBrinde { get; set; }

    /// <summary>
    /// Required text flag, null on a new object until assigned.
    /// </summary>
    public string clv_Ativo { get; set; } = null!;

    /// <summary>
    /// The redemption date and store are separately nullable, so code must test each one on its
    /// own.
    /// </summary>
    public DateTime? clv_DataResgate { get; set; }

    public int? clv_LojaResgate { get; set; }

    /// <summary>
    /// Non-nullable, as is clv_DataCadastramento, so either one reads DateTime.MinValue when never
    /// set.
    /// </summary>
    public DateTime clv_Data { get; set; }

    public int? clv_CodigoCliente { get; set; }
}
