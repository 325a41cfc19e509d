/*
 * Holds one record of many settings as plain properties, plus navigation links to related
 * entities; ToString is the only method, and it only reads two values. The constructor fills every
 * collection navigation with an empty List, and those collections are get-only, so callers can add
 * and remove items but cannot replace or null them. Most collections carry JsonIgnore, so
 * System.Text.Json leaves them out, while the two B2B collections and the two single-object
 * navigations are still written. LojaPartener holds two Loja references, matched here by two
 * separate LojaPartener collections.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Loja
    {

        /// <summary>
        /// Creates all fourteen collection navigations up front; because they have no setter this
        /// is the only place they get an instance, so leaving one out would make that property null
        /// on every new Loja.
        /// </summary>
        public Loja()
        {
            B2BClaims = new List<B2BClaim>();
            Clientes = new List<Cliente>();
            DocumentDuplicata = new List<DocumentDuplicatum>();
            Documents = new List<Document>();
            FluxoCaixas = new List<FluxoCaixa>();
            // Both lists hold LojaPartener; their names match LojaPartener's
            // ljp_CodigoLojaNavigation and ljp_CodigoLojaToSendNavigation, but nothing in this
            // class ties either list to either side.
            LojaPartenerljp_CodigoLojaNavigations = new List<LojaPartener>();
            LojaPartenerljp_CodigoLojaToSendNavigations = new List<LojaPartener>();
            Orders = new List<Order>();
            SincronizacaoLojas = new List<SincronizacaoLoja>();
            TicketPayments = new List<TicketPayment>();
            Tickets = new List<Ticket>();
            ZDia = new List<ZDium>();
            bcj_CodigoClienteB2Bs = new List<B2BCliente>();
            bel_CodigoEmpresaB2Bs = new List<B2BEmpresa>();
        }

        public int loj_Codigo { get; set; }
        /// <summary>
        /// An explicit null start; the value stays null until a caller or loader assigns it, and
        /// the same holds for every other "= null" property in this class.
        /// </summary>
        public string loj_Nome { get; set; } = null;
        public string loj_RazaoSocial { get; set; }
        /// <summary>
        /// Flags and modes such as loj_TipoOperacao and loj_Cadastra are strings rather than bools,
        /// and nothing here limits which text they hold.
        /// </summary>
        public string loj_TipoOperacao { get; set; } = null;
        public string loj_Cadastra { get; set; } = null;
        public string loj_EMail { get; set; }
        public string loj_Telefone { get; set; }
        public string loj_Endereco { get; set; }
        public string loj_Bairro { get; set; }
        public string loj_Cidade { get; set; }
        public string loj_UF { get; set; }
        public string loj_CEP { get; set; }
        /// <summary>
        /// Registration numbers are raw strings with no format or length check; only loj_IE carries
        /// the nullable annotation, though any of them may be null.
        /// </summary>
        public string loj_CNPJ { get; set; }
        public string? loj_IE { get; set; }
        public string loj_IM { get; set; }
        /// <summary>
        /// Weekday, Saturday and Sunday each get a separate string pair; nothing here parses them
        /// or checks that the closing value follows the opening one.
        /// </summary>
        public string loj_Abertura { get; set; }
        public string loj_Fechamento { get; set; }
        public string loj_AberturaSabado { get; set; }
        public string loj_FechamentoSabado { get; set; }
        public string loj_AberturaDomingo { get; set; }
        public string loj_FechamentoDomingo { get; set; }
        public string loj_Mensagem { get; set; }
        public string loj_MensagemProduto { get; set; }
        public string loj_MensagemOrcamento { get; set; }
        /// <summary>
        /// This is the one non-nullable date in the group, so when it is unset it reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime loj_DataLimiteUsoSistema { get; set; }
        public DateTime? loj_DataLimiteSemRemessa { get; set; }
        public DateTime? loj_DataUltimaRemessa { get; set; }
        /// <summary>
        /// Each loj_DataRemessa* value is a separate nullable timestamp; null means no value was
        /// recorded, and one being set says nothing about the others.
        /// </summary>
        public DateTime? loj_DataRemessaTicket { get; set; }
        public DateTime? loj_DataRemessaPeca { get; set; }
        public DateTime? loj_DataRemessaPecaServico { get; set; }
        public DateTime? loj_DataRemessaFluxoCaixa { get; set; }
        public DateTime? loj_DataRemessaTicketAnulado { get; set; }
        public DateTime? loj_DataRemessaClienteHistorico { get; set; }
        /// <summary>
        /// Rates mix numeric types: loj_Aliquota and
        /// loj_PctToleradaDiferencaContagemFechamentoCaixa are double, while the PrePaymentCredit
        /// percentages further down are decimal, so moving a value between them needs an explicit
        /// cast.
        /// </summary>
        public double? loj_Aliquota { get; set; }
        public string loj_CodigoPrestacaoServico { get; set; }
        public string loj_CodigoReferencia { get; set; }
        /// <summary>
        /// Codes like this one are plain nullable ints with no navigation property, so nothing in
        /// this class loads the row they refer to.
        /// </summary>
        public int? loj_CodigoTabelaPrecoServico { get; set; }
        public string loj_Ativo { get; set; } = null;
        public string loj_CadastraClienteWeb { get; set; } = null;
        public string loj_CodigoExterno { get; set; }
        public DateTime? loj_DataRemessaClienteHistoricoPago { get; set; }
        public DateTime? loj_DataRemessaPecaTicketAnulado { get; set; }
        public DateTime? loj_DataRemessaPecaServicoTicketAnulado { get; set; }
        public DateTime? loj_DataRemessaProduto { get; set; }
        public DateTime? loj_DataRemessaProdutoTicketAnulado { get; set; }
        public DateTime? loj_DataRemessaPecaValor { get; set; }
        public DateTime? loj_DataRemessaPecaTicketAnuladoValor { get; set; }
        public string? loj_VersaoSincronizador { get; set; }
        public DateTime? loj_DataReferenciaPlanejamentoEstrategico { get; set; }
        public DateTime? loj_DataInauguracao { get; set; }
        public DateTime? loj_DataEncerramento { get; set; }
        public DateTime? loj_DateMigrGC { get; set; }
        public int? loj_CodigoCentralComprasDesconto { get; set; }
        public int? loj_CodigoCentralComprasTransporte { get; set; }
        public int? loj_CodigoOperadorAprovaCentralCompras { get; set; }
        public double? loj_PctToleradaDiferencaContagemFechamentoCaixa { get; set; }
        public string loj_NomeUltimaRegiaoEntregue { get; set; }
        public string loj_UltimoEnderecoEntrega { get; set; }
        /// <summary>
        /// JsonIgnore keeps System.Text.Json from writing this collection, so a serialized Loja
        /// carries none of these child rows; the attribute is repeated on each ignored collection.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<B2BClaim> B2BClaims { get; }
        [JsonIgnore]
        public virtual ICollection<Cliente> Clientes { get; }
        [JsonIgnore]
        public virtual ICollection<DocumentDuplicatum> DocumentDuplicata { get; }
        [JsonIgnore]
        public virtual ICollection<Document> Documents { get; }
        [JsonIgnore]
        public virtual ICollection<FluxoCaixa> FluxoCaixas { get; }
        [JsonIgnore]
        public virtual ICollection<LojaPartener> LojaPartenerljp_CodigoLojaNavigations { get; }
        [JsonIgnore]
        public virtual ICollection<LojaPartener> LojaPartenerljp_CodigoLojaToSendNavigations { get; }
        [JsonIgnore]
        public virtual ICollection<Order> Orders { get; }
        [JsonIgnore]
        public virtual ICollection<SincronizacaoLoja> SincronizacaoLojas { get; }
        [JsonIgnore]
        public virtual ICollection<TicketPayment> TicketPayments { get; }
        [JsonIgnore]
        public virtual ICollection<Ticket> Tickets { get; }
        /// <summary>
        /// loj_Pais is a non-nullable int and defaults to 0 when unset, while loj_PaisNavigation
        /// below may still be null.
        /// </summary>
        public int loj_Pais { get; set; }
        public double? loj_ValorFixoAberturaCaixa { get; set; }
        public string loj_DDD { get; set; }
        public string loj_DisplayClienteLinha1 { get; set; }
        public string loj_DisplayClienteLinha2 { get; set; }
        public DateTime? loj_DataUltimaImportacaoCliente_MELVATIA { get; set; }
        public DateTime? loj_DataUltimaImportacaoCartaoCliente_MELVATIA { get; set; }
        public string loj_CadastroOperadorGerenciadoSomenteCentral { get; set; }
        public int? loj_CodigoTipoMarcaEmpresa { get; set; }
        public string loj_MensagemCabecalho { get; set; }
        /// <summary>
        /// Version values are free text; nothing here compares or orders them.
        /// </summary>
        public string loj_VersaoBDLoja { get; set; }
        public string loj_VersaoAtendimento { get; set; }
        public string loj_VersaoPontoColetaDados { get; set; }
        public string loj_VersaoAdministracaoLocal { get; set; }
        public string loj_VersaoFrameWork { get; set; }
        public string loj_VersaoSQL { get; set; }
        /// <summary>
        /// Size values are text, except loj_EspacoDriveBD, which is a nullable double; this class
        /// fixes no unit for any of them.
        /// </summary>
        public string loj_TamanhoBD { get; set; }
        public string loj_NaoAlocadoBD { get; set; }
        public string loj_CaminhoBD { get; set; }
        public double? loj_EspacoDriveBD { get; set; }
        public string loj_VersaoSO { get; set; }
        public string loj_NaoAtualizaVersao { get; set; }
        public string loj_GerenciaTaxaImposto { get; set; }
        public int? loj_CodigoTipoProprietario { get; set; }
        public string? loj_MensagemDestacadaVendaCartaoFidelidade { get; set; }
        public string loj_MensagemVendaCartaoFidelidade { get; set; }
        public string loj_LojaTeste { get; set; }
        public string loj_PermiteMigracao { get; set; }
        public int? loj_IdiomaLoja { get; set; }
        public string loj_SMSEmailIndependetePeca { get; set; }
        public DateTime? loj_DataUltimoBackup { get; set; }
        public string loj_RecoveryModel { get; set; }
        public string loj_TamanhoLDF { get; set; }
        public DateTime? loj_DataUltimaSincronizacaoPacote { get; set; }
        public DateTime? loj_DataRemessaPromocaoTicket { get; set; }
        public string loj_Corporativa { get; set; }
        public int? loj_VersaoUltimaAtualizacao { get; set; }
        public DateTime? loj_DataUltimaAtualizacao { get; set; }
        public DateTime? loj_DataUltimaSincronizacaoPrePagamento { get; set; }
        public int? loj_LojaTypeID { get; set; }
        /// <summary>
        /// Nullable bools like this one have three states, so code that tests them must handle null
        /// apart from false.
        /// </summary>
        public bool? loj_IsCurrentLoja { get; set; }
        public decimal? loj_ValuePoint { get; set; }
        /// <summary>
        /// Non-nullable bools such as this one read as false until set.
        /// </summary>
        public bool loj_CleanWayTODeductedFromTotalA { get; set; }
        public bool? loj_ManageOnlineCustValid { get; set; }
        public string loj_SIRET { get; set; }
        public string loj_CodeNAF { get; set; }
        public bool? loj_SaleSubNoPrivCustomer { get; set; }
        public bool? loj_SyncSubOtherShop { get; set; }
        public bool? loj_SyncPrepayOtherShop { get; set; }
        public DateTime? loj_DateEnableEmbasement { get; set; }
        public bool? loj_ManageCustValidInSMS { get; set; }
        public DateTime? loj_DateStartPhenix { get; set; }
        public bool? loj_ManagePrepaymentWithCarte { get; set; }
        public bool loj_Print2LinesCoupon { get; set; }
        public bool loj_SubLotManagement { get; set; }
        public bool? loj_ManagesB2B_BC { get; set; }
        public bool? loj_SynchroFidelityCard { get; set; }
        public bool? loj_ExtraPrePaymentCredit { get; set; }
        public int? loj_WithDrawCatExtraPrePaymentCredit { get; set; }
        public int? loj_PaymentCodeExtraPrePaymentCredit { get; set; }
        /// <summary>
        /// Two levels, L1 and L2, each have a percentage and a fixed value, all nullable decimals;
        /// nothing here decides which one applies when both are set.
        /// </summary>
        public decimal? loj_PctExtraCreditL1PrePaymentCredit { get; set; }
        public decimal? loj_PctExtraCreditL2PrePaymentCredit { get; set; }
        public decimal? loj_ValueExtraCreditL1PrePaymentCredit { get; set; }
        public decimal? loj_ValueExtraCreditL2PrePaymentCredit { get; set; }
        public int? loj_ExternalSource { get; set; }
        public bool loj_ManageAppB2C { get; set; }
        public bool loj_ManageQuickDrop { get; set; }
        public string loj_EmitterSMS { get; set; }
        public string loj_EmitterMAIL { get; set; }
        public string? loj_LinkCG { get; set; }
        public bool loj_HasDedicatedDeliveryStation { get; set; }
        public string loj_SMSMsgProd { get; set; }
        public string loj_SMSEmbasement { get; set; }
        public string loj_HeaderEmailProd { get; set; }
        public string loj_EmailMsgProd { get; set; }
        public string loj_FooterEmailProd { get; set; }
        public string loj_SMSDelivery { get; set; }
        public string loj_SMSMsgProdWithEmbasement { get; set; }
        public string loj_ApiKeySmsMode { get; set; }
        public int? loj_SubLotManagementType { get; set; }
        public string loj_Token { get; set; }
        public bool? loj_TaxStandard { get; set; }
        public string loj_KeyTaxStandard { get; set; }
        public bool? loj_IsFactory { get; set; }
        public bool? loj_ManageOnlineCustValidDuringProcess { get; set; }
        public bool? loj_TransferOtherBrandAllowed { get; set; }
        public bool loj_SearchCustomerEnCentral { get; set; }
        public string loj_NecessitaAprovacaoCentralCompras { get; set; } = null;
        public string loj_EntraNoTodosWeb { get; set; } = null;
        public string loj_APIKeyStripe { get; set; }
        public bool? loj_Zendesk { get; set; }
        public DateTime? loj_DateNewClosing { get; set; }
        public int? loj_ProvinceID { get; set; }
        public bool loj_ManageFinancialInventory { get; set; }
        public string loj_EmailDeliveryConfirmation { get; set; }
        public bool loj_ManageETicket { get; set; }
        public bool loj_SpecificPrepayment { get; set; }
        public bool loj_ManageGarmentCovers { get; set; }
        public bool loj_ManagePrivilege2 { get; set; }

        /// <summary>
        /// These single related objects carry no JsonIgnore, so once assigned they are written into
        /// serialized output along with the Loja.
        /// </summary>
        public virtual Pai? loj_PaisNavigation { get; set; } = null;
        public virtual SubLotManagementType? loj_SubLotManagementTypeNavigation { get; set; }
        /// <summary>
        /// Both collections are created in the constructor but lack JsonIgnore, so serializing a
        /// Loja includes their items.
        /// </summary>
        public virtual ICollection<B2BCliente> bcj_CodigoClienteB2Bs { get; }
        public virtual ICollection<B2BEmpresa> bel_CodigoEmpresaB2Bs { get; }
        [JsonIgnore]
        public virtual ICollection<ZDium> ZDia { get; }

        /// <summary>
        /// Builds "code-externalCode": for loj_Codigo 12 and loj_CodigoExterno "A7" it returns
        /// "12-A7", and a null external code joins as empty, giving "12-".
        /// </summary>
        public override string ToString()
        {
            return loj_Codigo.ToString() + "-" + loj_CodigoExterno;
        }
    }
}
