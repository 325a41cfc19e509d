/*
 * Models one customer row: identity, contact and address text, demographic codes, loyalty and
 * balance figures, and a long run of opt-in, CRM-export and RFM fields, most of them nullable.
 * Scalar properties hold raw column values. The virtual properties at the end link the customer to
 * its store, country, lookup rows and child collections. Each collection starts as an empty list
 * behind a get-only property, so callers add to it rather than replace it. Reference links start
 * null and stay null until set, including those initialized with null!.
 */
using System;
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Cliente
{
    public int cli_CodigoLoja { get; set; }

    /// <summary>
    /// Codigo que o central gera e passa para as lojas
    /// </summary>
    public int cli_Codigo { get; set; }

    /// <summary>
    /// Required name, but null! only quiets the compiler's nullable check, so a new Cliente holds
    /// null here until a name is assigned, and code that reads it early sees null.
    /// </summary>
    public string cli_Nome { get; set; } = null!;

    public string cli_CodigoBarras { get; set; }

    public string cli_Telefone { get; set; }

    public string cli_Telefone2 { get; set; }

    public string cli_Telefone3 { get; set; }

    /// <summary>
    /// This and cli_DataUltimaVisita are non-nullable, unlike most dates here, so an unset value is
    /// DateTime.MinValue rather than null, and a null test cannot detect a missing date.
    /// </summary>
    public DateTime cli_DataCadastramento { get; set; }

    public DateTime cli_DataUltimaVisita { get; set; }

    public string cli_Endereco { get; set; }

    public string cli_Numero { get; set; }

    public string cli_Complemento { get; set; }

    public string cli_Bairro { get; set; }

    public string cli_Cidade { get; set; }

    public string cli_UF { get; set; }

    public string cli_CEP { get; set; }

    public DateTime? cli_DataNascimento { get; set; }

    public string cli_Sexo { get; set; }

    public string cli_EMail { get; set; }

    public string cli_TipoCliente { get; set; }

    public string cli_CPFCNPJ { get; set; }

    public string cli_RGIE { get; set; }

    public int? cli_CodigoFormaConhecimento { get; set; }

    public int? cli_CodigoConvenio { get; set; }

    public string cli_EstadoCivil { get; set; }

    /// <summary>
    /// The dependent count is kept as text, so arithmetic needs parsing, and a null or non-numeric
    /// value must be handled first.
    /// </summary>
    public string cli_NumeroDependentes { get; set; }

    public string cli_Escolaridade { get; set; }

    public int? cli_CodigoRendaPrincipal { get; set; }

    public string cli_NaturezaOcupacao { get; set; }

    /// <summary>
    /// Required text that starts null despite the initializer; cli_RankingAnterior further down is
    /// an optional string with no such initializer.
    /// </summary>
    public string cli_Ranking { get; set; } = null!;

    public DateTime? cli_DataAdesaoProgramaFidelidade { get; set; }

    public decimal? cli_ValorSaldoApagar { get; set; }

    public string cli_NaoEnviarEMail { get; set; } = null!;

    public DateTime? cli_DataAdesaoProgramaFidelidadePorLoja { get; set; }

    public string cli_DisparouEmail { get; set; }

    public string cli_NaoDesejaReceberNewsletters { get; set; }

    /// <summary>
    /// Non-nullable int, so an unset country reads as 0, not null, even though cli_PaisNavigation
    /// below is declared required.
    /// </summary>
    public int cli_Pais { get; set; }

    public string cli_Classificacao { get; set; }

    public int? cli_CodigoTitulo { get; set; }

    public int? cli_CodigoEscolaridade { get; set; }

    public int? cli_CodigoProfissao { get; set; }

    public string cli_Sobrenome { get; set; }

    public string cli_DDD { get; set; }

    public string cli_DDD2 { get; set; }

    public string cli_DDD3 { get; set; }

    public long? cli_CustomerUniqueId_MELVATIA { get; set; }

    public string cli_CustomerStoreId_MELVATIA { get; set; }

    public string cli_IDCliente { get; set; }

    public long? cli_UniqueID_MELVATIA { get; set; }

    public DateTime? cli_DataUltimaAlteracaoCentral { get; set; }

    public DateTime? cli_DateMELVATIASync { get; set; }

    /// <summary>
    /// The active flag is kept as required text, like several other yes/no fields here stored as
    /// strings, while the marketing opt-ins further down use bool? and
    /// cli_NaoDesejaReceberInformacaoMarketing uses int?, so check a field's type before comparing
    /// it.
    /// </summary>
    public string cli_Ativo { get; set; } = null!;

    public int? cli_CodigoFidelidade { get; set; }

    public int? cli_CodigoB2BCliente { get; set; }

    public string cli_RendaPrincipal { get; set; }

    public string cli_ClienteFaturado { get; set; }

    public string cli_EnviarSMS { get; set; }

    public string cli_NumeroVarChar { get; set; }

    public string cli_Phone1Idx { get; set; }

    public string cli_Phone2Idx { get; set; }

    public string cli_LocalUltimaAlteracaoImportada { get; set; }

    public string cli_NaoAlterarDadosRecebidoP2 { get; set; }

    public int? cli_NaoDesejaReceberInformacaoMarketing { get; set; }

    public DateTime? cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing { get; set; }

    public long? cli_IdStaging { get; set; }

    public DateTime? cli_DataUltimaAlteracaoCENTRAL_MELVATIA { get; set; }

    public DateTime? cli_DataPenultimaVisita { get; set; }

    public DateTime? cli_DataAdesaoFidelidade { get; set; }

    public int? cli_ClienteSemIdentificacao_MELVATIATechnicalCust { get; set; }

    public string cli_Observacao { get; set; }

    public string cli_Referencia { get; set; }

    public decimal? cli_DescontoPadrao { get; set; }

    public decimal? cli_Saldo { get; set; }

    public short? cli_DiasDelivery { get; set; }

    public int? cli_CodigoTabelaPreco { get; set; }

    public string cli_DiasFaturamento { get; set; }

    public int? cli_CodigoGrupo { get; set; }

    public string cli_CodigoGuia { get; set; }

    public string cli_RPSAcumulada { get; set; }

    public string cli_ClienteNaoDesejaCartaoFidelidade { get; set; }

    public int? cli_CodigoOperadorFidelizouClientePorLoja { get; set; }

    public string cli_RankingAnterior { get; set; }

    public int? cli_CodigoClienteIndicou { get; set; }

    public string cli_PromocaoAmigoIndicaAmigo { get; set; }

    public DateTime? cli_DataAtivouSMS { get; set; }

    public string cli_NaoDesejaNotaFiscalEletronica { get; set; }

    public string cli_NaoDesejaInformarTelefone { get; set; }

    public int? cli_CodigoEmpresaHotel { get; set; }

    public string cli_ISSRetido { get; set; }

    public int? cli_PontosFidelidade { get; set; }

    public decimal? cli_DescontoEventual { get; set; }

    public bool? cli_InativoLoja { get; set; }

    public string cli_doorCode { get; set; }

    public string cli_doorBell { get; set; }

    public string cli_floor { get; set; }

    public string cli_PileDriver { get; set; }

    public int? cli_IDExternal { get; set; }

    public int? cli_Optins { get; set; }

    public bool? cli_UpdateCardmy5asec { get; set; }

    public DateTime? cli_CRMDateFirstExport { get; set; }

    public DateTime? cli_CRMDateLastExport { get; set; }

    public DateTime? cli_CRMDateExportDisabled { get; set; }

    public string cli_CRMSourceExportDisabled { get; set; }

    /// <summary>
    /// The opt-ins have three states: true, false, or null when nothing is stored. A test for ==
    /// true treats null the same as false.
    /// </summary>
    public bool? cli_OptinMktMail { get; set; }

    public bool? cli_OptinMktSms { get; set; }

    public bool? cli_OptinMktCourrier { get; set; }

    public bool? cli_OptinMktEnqteSatisfaction { get; set; }

    public DateTime? cli_DateOptin { get; set; }

    public int? cli_OrigineOptin { get; set; }

    public bool? cli_AcceptOptin { get; set; }

    public int? cli_CodigoEndProdMsgType { get; set; }

    public int? cli_CodigoPromoMsgType { get; set; }

    public int? cli_CodigoTicketMsgType { get; set; }

    public int? cli_CodigoValidationState { get; set; }

    public string cli_IDSDS { get; set; }

    public DateTime? cli_DateUpdatedLocal { get; set; }

    /// <summary>
    /// Plain bool, so it defaults to false and has no unknown state, unlike the bool? flags around
    /// it.
    /// </summary>
    public bool cli_Phenix { get; set; }

    public DateTime? cli_DateAPPB2C { get; set; }

    public string cli_CodeAPPB2C { get; set; }

    public string cli_PasswordAPPB2C { get; set; }

    public int? cli_CodigoMobileMsgType { get; set; }

    public string cli_CustomeridStripe { get; set; }

    public int? cli_OrigineOptinEndProdMsg { get; set; }

    public DateTime? cli_DateOptinEndProdMsg { get; set; }

    public int? cli_OrigineOptinTicketMsg { get; set; }

    public DateTime? cli_DateOptinTicketMsg { get; set; }

    public bool? cli_BirthdateOptin { get; set; }

    public int? cli_BirthdateOrigineOptin { get; set; }

    public DateTime? cli_BirthdateDateOptin { get; set; }

    public DateTime? cli_UpdateBaseDate { get; set; }

    public int? cli_UpdateBaseOrigine { get; set; }

    public string cli_UpdateBaseUser { get; set; }

    public DateTime? cli_DateBouncesEmail { get; set; }

    public int? cli_OrigineInsertUpdate { get; set; }

    /// <summary>
    /// Starts with uppercase Cli_, unlike its neighbours. C# names are case-sensitive, so
    /// references must match this exact spelling, as they must for Cli_CRMDateExportOptin.
    /// </summary>
    public DateTime? Cli_DateUpdateEmailLocal { get; set; }

    public DateTime? Cli_CRMDateExportOptin { get; set; }

    public short? cli_CodigoPromoMsgAPPB2C { get; set; }

    public DateTime? cli_DateOptinPromoMsgAPPB2C { get; set; }

    public short? cli_CodigoEndProdMsgAPPB2C { get; set; }

    public DateTime? cli_DateOptinEndProdMsgAPPB2C { get; set; }

    /// <summary>
    /// RFM score as short?, where null means no score is stored, which is different from a score of
    /// 0.
    /// </summary>
    public short? cli_RFM { get; set; }

    public DateTime? cli_RFMLastUpdate { get; set; }

    public bool? cli_RFMTemoin { get; set; }

    public DateTime? cli_CRMDateExportRFM { get; set; }

    public int? cli_RFMSequenceRun { get; set; }

    public int? cli_RFMTemSequenceRun { get; set; }

    public DateTime? cli_RFMTemLastUpdate { get; set; }

    public DateTime? cli_CRMDateExportRFMTem { get; set; }

    public short? cli_CodigoPartenaireMsgType { get; set; }

    public short? cli_OrigineOptinPartenaireMsg { get; set; }

    public DateTime? cli_DateOptinPartenaireMsg { get; set; }

    /// <summary>
    /// Get-only collection created as an empty List, so it is never null on a new object. Add or
    /// remove items rather than assigning a new collection.
    /// </summary>
    public virtual ICollection<ClienteEmail> ClienteEmails { get; } = new List<ClienteEmail>();

    /// <summary>
    /// Two ClienteID collections share an element type and differ only by property name, so code
    /// must pick the intended one explicitly.
    /// </summary>
    public virtual ICollection<ClienteID> ClienteIDcld_Navigations { get; } = new List<ClienteID>();

    public virtual ICollection<ClienteID> ClienteIDcld_s { get; } = new List<ClienteID>();

    public virtual ICollection<ClienteMobile> ClienteMobiles { get; } = new List<ClienteMobile>();

    public virtual ICollection<ClienteOptin> ClienteOptins { get; } = new List<ClienteOptin>();

    public virtual ICollection<Delivery> Deliveries { get; } = new List<Delivery>();

    public virtual ICollection<OptinCustomerNew> OptinCustomerNews { get; } = new List<OptinCustomerNew>();

    public virtual ICollection<OptinCustomer> OptinCustomers { get; } = new List<OptinCustomer>();

    /// <summary>
    /// A single OptinCustomerStat reference, not a collection, and null until set.
    /// </summary>
    public virtual OptinCustomerStat OptinCustomerStat { get; set; }

    public virtual ICollection<Ticket> Tickets { get; } = new List<Ticket>();

    public virtual ICollection<Token> Tokens { get; } = new List<Token>();

    /// <summary>
    /// Required Loja reference, initialized with null!, so it is null until loaded or assigned even
    /// though the compiler treats it as non-null. Dereferencing it first throws
    /// NullReferenceException.
    /// </summary>
    public virtual Loja cli_CodigoLojaNavigation { get; set; } = null!;

    /// <summary>
    /// One of six ClienteOrigineOptin references that are told apart only by property name. Each is
    /// nullable and null until assigned.
    /// </summary>
    public virtual ClienteOrigineOptin cli_BirthdateOrigineOptinNavigation { get; set; }

    /// <summary>
    /// This and the promo reference below share the MsgType type, so mixing them up still compiles.
    /// </summary>
    public virtual MsgType cli_CodigoEndProdMsgTypeNavigation { get; set; }

    public virtual MsgType cli_CodigoPromoMsgTypeNavigation { get; set; }

    public virtual TicketMsgType cli_CodigoTicketMsgTypeNavigation { get; set; }

    public virtual ClienteValidationState cli_CodigoValidationStateNavigation { get; set; }

    public virtual ClienteOrigineOptin cli_OrigineInsertUpdateNavigation { get; set; }

    public virtual ClienteOrigineOptin cli_OrigineOptinNavigation { get; set; }

    public virtual ClienteOrigineOptin cli_OrigineOptinEndProdMsgNavigation { get; set; }

    public virtual ClienteOrigineOptin cli_OrigineOptinTicketMsgNavigation { get; set; }

    public virtual ClienteOrigineOptin cli_UpdateBaseOrigineNavigation { get; set; }

    /// <summary>
    /// Required Pai reference with the same null! caveat as cli_CodigoLojaNavigation.
    /// </summary>
    public virtual Pai cli_PaisNavigation { get; set; } = null!;
}
