/*
 * Holds one client record with store code, contact details, address, personal data,
 * loyalty-program dates, a balance and status strings, plus an optional link to a
 * ClienteFidelidadeIndicacao. It has no behaviour.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteWeb
    {
        /// <summary>
        /// Only clw_Codigo, clw_CodigoLoja, clw_Nome, clw_Telefone, clw_DataCadastramento,
        /// clw_Ativo and clw_Atualizar cannot be null; the three required strings start null
        /// through null! until assigned.
        /// </summary>
        public int clw_Codigo { get; set; }
        public int clw_CodigoLoja { get; set; }
        public string? clw_CodigoBarras { get; set; }
        public string clw_Nome { get; set; } = null!;
        public string clw_Telefone { get; set; } = null!;
        public string? clw_Telefone2 { get; set; }
        public string? clw_Telefone3 { get; set; }
        public DateTime clw_DataCadastramento { get; set; }
        public string? clw_Endereco { get; set; }
        /// <summary>
        /// clw_Numero is int? here, while ClienteID.cld_Numero is a string, so copying between the
        /// two needs a conversion that can fail on non-numeric text.
        /// </summary>
        public int? clw_Numero { get; set; }
        public string? clw_Complemento { get; set; }
        public string? clw_Bairro { get; set; }
        public string? clw_Cidade { get; set; }
        public string? clw_UF { get; set; }
        public string? clw_CEP { get; set; }
        public DateTime? clw_DataNascimento { get; set; }
        public string? clw_Sexo { get; set; }
        public string? clw_EMail { get; set; }
        public string? clw_TipoCliente { get; set; }
        public string? clw_CPFCNPJ { get; set; }
        public string? clw_RGIE { get; set; }
        public int? clw_CodigoFormaConhecimento { get; set; }
        public int? clw_CodigoConvenio { get; set; }
        public string? clw_EstadoCivil { get; set; }
        public string? clw_NumeroDependentes { get; set; }
        public string? clw_Escolaridade { get; set; }
        public string? clw_RendaPrincipal { get; set; }
        public string? clw_NaturezaOcupacao { get; set; }
        public DateTime? clw_DataAdesaoProgramaFidelidade { get; set; }
        /// <summary>
        /// decimal keeps the amount exact in base 10, and null stays distinct from zero.
        /// </summary>
        public decimal? clw_ValorSaldoApagar { get; set; }
        public DateTime? clw_DataAdesaoProgramaFidelidadePorLoja { get; set; }
        public string? clw_DisparouEmail { get; set; }
        public string? clw_NaoDesejaReceberNewsletters { get; set; }
        public string clw_Ativo { get; set; } = null!;
        public string? clw_DDD1 { get; set; }
        public string? clw_DDD2 { get; set; }
        public DateTime? clw_DataImportacao { get; set; }
        public string clw_Atualizar { get; set; } = null!;
        public int? clw_CodigoClienteFidelidadeIndicacao { get; set; }
        public string? clw_SenhaEcommerce { get; set; }

        /// <summary>
        /// This optional reference sits alongside the int? code
        /// clw_CodigoClienteFidelidadeIndicacao; either can be null.
        /// </summary>
        public virtual ClienteFidelidadeIndicacao? clw_CodigoClienteFidelidadeIndicacaoNavigation { get; set; }
    }
}
