/*
 * Carries one client identity record as plain get/set properties with no logic of its own: names,
 * contact and address text, dates, a prepaid balance, store codes for who created and last changed
 * it, and two optional links to Cliente objects.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteID
    {
        /// <summary>
        /// cld_CodigoSequencial and cld_IDCliente are the only members that cannot hold null, so
        /// readers must handle a missing value for every other field.
        /// </summary>
        public int cld_CodigoSequencial { get; set; }
        public long? cld_UniqueID_MELVATIA { get; set; }
        public string? cld_Nome { get; set; }
        public string? cld_SobreNome { get; set; }
        public string? cld_Email { get; set; }
        public string? cld_DDD { get; set; }
        public string? cld_Telefone { get; set; }
        public string? cld_Endereco { get; set; }
        public string? cld_Telefone2 { get; set; }
        public string? cld_Telefone3 { get; set; }
        public string? cld_Ranking { get; set; }
        public string? cld_Observacao { get; set; }
        public DateTime? cld_DataCadastramento { get; set; }
        public DateTime? cld_DataUltimaVisita { get; set; }
        /// <summary>
        /// cld_NaoEnviarEMail and cld_EnviarSMS are strings rather than bool, so nothing here
        /// limits them to two values and code reading them must compare the stored text.
        /// </summary>
        public string? cld_NaoEnviarEMail { get; set; }
        public string? cld_Numero { get; set; }
        public string? cld_Complemento { get; set; }
        public string? cld_Bairro { get; set; }
        public string? cld_Cidade { get; set; }
        public string? cld_UF { get; set; }
        public string? cld_CEP { get; set; }
        public string? cld_Referencia { get; set; }
        public DateTime? cld_DataNascimento { get; set; }
        public string? cld_Sexo { get; set; }
        /// <summary>
        /// decimal keeps the balance as an exact base-10 amount, and null stays distinct from zero.
        /// </summary>
        public decimal? cld_SaldoPrePagamento { get; set; }
        public string? cld_CPFCNPJ { get; set; }
        public string? cld_RGIE { get; set; }
        public string? cld_EstadoCivil { get; set; }
        public string? cld_NumeroDependentes { get; set; }
        public string? cld_EnviarSMS { get; set; }
        public int? cld_Pais { get; set; }
        public string? cld_Classificacao { get; set; }
        public int? cld_CodigoTitulo { get; set; }
        public string? cld_DDD2 { get; set; }
        public string? cld_DDD3 { get; set; }
        public long? cld_CustomerUniqueId_MELVATIA { get; set; }
        public string? cld_CustomerStoreId_MELVATIA { get; set; }
        public int? cld_CodigoTipoMarcaEmpresa { get; set; }
        public string? cld_Phone1Idx { get; set; }
        public string? cld_Phone2Idx { get; set; }
        public int? cld_LojaCriacao { get; set; }
        public int? cld_ClienteLojaCriacao { get; set; }
        public int? cld_LojaUltimaAlteracao { get; set; }
        public int? cld_ClienteLojaUltimaAlteracao { get; set; }
        public DateTime? cld_ClienteLojaDataUltimaAlteracao { get; set; }
        /// <summary>
        /// The null! initializer only silences the nullable warning; a new instance still holds
        /// null here until a caller assigns it.
        /// </summary>
        public string cld_IDCliente { get; set; } = null!;

        /// <summary>
        /// These are two separate optional Cliente references, and nothing in this class says which
        /// key each one follows, so check the mapping before relying on either.
        /// </summary>
        public virtual Cliente? cld_ { get; set; }
        public virtual Cliente? cld_Navigation { get; set; }
    }
}
