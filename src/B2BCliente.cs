/*
 * Holds one record with scalar columns for codes, billing and discount settings, wash limits and
 * usage dates, contact, address and delivery details, together with navigations to claims, staff
 * entries, production places, orders, users and shops. Many switches are non-nullable strings
 * while others are bool or bool?, so code reading a setting has to know which representation that
 * field uses. Every collection is get-only and starts empty, so navigation code can add items
 * without null checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class B2BCliente
    {
        public int bcl_Codigo { get; set; }
        /// <summary>
        /// Non-nullable int, so a new instance holds 0 here until set;
        /// bcl_CodigoEmpresaB2BNavigation is a separate property, and this class does not keep the
        /// two in step.
        /// </summary>
        public int bcl_CodigoEmpresaB2B { get; set; }
        public string bcl_Nome { get; set; } = null!;
        public string? bcl_CodigoExterno { get; set; }
        public string? bcl_Observacao { get; set; }
        public string bcl_Idioma { get; set; } = null!;
        public int? bcl_CodigoTabelaPrecoServico { get; set; }
        public int? bcl_CodigoFormaPagamentoClienteFaturado { get; set; }
        public DateTime? bcl_DataDesativacaoClienteFaturado { get; set; }
        /// <summary>
        /// short holds -32768 to 32767, and adding two shorts yields int, so
        /// bcl_FuncionarioMaximoLavagens + 1 must be cast back with (short) before it is stored.
        /// </summary>
        public short bcl_FuncionarioMaximoLavagens { get; set; }
        public short bcl_FuncionarioPrazoUsoMeses { get; set; }
        public DateTime? bcl_FuncionarioDataInicioUso { get; set; }
        public DateTime? bcl_FuncionarioDataTerminoUso { get; set; }
        public DateTime? bcl_FuncionarioDataProximoTerminoUso { get; set; }
        public string? bcl_CodigoBarras { get; set; }
        /// <summary>
        /// Non-nullable strings initialized with null! still hold null on a freshly constructed
        /// instance; the initializer only silences the compiler's nullable warning, so each such
        /// flag must be assigned before code dereferences it.
        /// </summary>
        public string bcl_TesteClienteSemFaturamento { get; set; } = null!;
        public string bcl_ClienteComControleMensal { get; set; } = null!;
        public string bcl_TipoFormaPagamento { get; set; } = null!;
        public string bcl_TicketPressing { get; set; } = null!;
        /// <summary>
        /// Int16 is the same type as short; these two counts are non-nullable here but short? in
        /// B2BEmpresa, so copying from there needs a fallback such as ?? 0.
        /// </summary>
        public Int16 bcl_QuantidadeDisponivelTerminoUso { get; set; }
        public Int16 bcl_QuantidadeDisponivelProximoTerminoUso { get; set; }
        public DateTime? bcl_DataValidade { get; set; }
        public string? bcl_Endereco { get; set; }
        public string? bcl_EnderecoLinha2 { get; set; }
        public string? bcl_EnderecoLinha3 { get; set; }
        public string? bcl_CEP { get; set; }
        public string? bcl_Cidade { get; set; }
        public string? bcl_ContratoAtivo { get; set; }
        public string? bcl_Telefone { get; set; }
        public string? bcl_TelefoneCelular { get; set; }
        public string? bcl_Email { get; set; }
        public string? bcl_PrimeiroNome { get; set; }
        public int? bcl_CodigoTitulo { get; set; }
        public DateTime? bcl_DataCadastramento { get; set; }
        public string bcl_PagamentoFaturado { get; set; } = null!;
        public string bcl_VATCliente { get; set; } = null!;
        public string bcl_FuncionarioControle { get; set; } = null!;
        public string bcl_FuncionarioControleNumeroLavagens { get; set; } = null!;
        public string bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas { get; set; } = null!;
        public string bcl_UniformeControle { get; set; } = null!;
        public string bcl_UniformeControleNumeroLavagensPeca { get; set; } = null!;
        public string bcl_UniformeNaoImprimeTicketPeca { get; set; } = null!;
        public string bcl_UniformePermiteVariosFuncionariosTicket { get; set; } = null!;
        public string? bcl_Ativo { get; set; }
        /// <summary>
        /// A null here propagates through arithmetic: any product with
        /// bcl_PercentualDescontoSobreTabelaPreco is null when it is unset, so callers need ?? or
        /// HasValue first.
        /// </summary>
        public decimal? bcl_PercentualDescontoSobreTabelaPreco { get; set; }
        public int? bcl_Pais { get; set; }
        public string? bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao { get; set; }
        public int? bcl_UniqueIdMELVATIA_AuxiliaMigracao { get; set; }
        public string? bcl_CodigoBarras_AuxiliaMigracao { get; set; }
        public int? bcl_IDCustomerWeb { get; set; }
        public string? bcl_DiaPreferidoDelivery { get; set; }
        public string? bcl_HoraPreferidaDelivery { get; set; }
        /// <summary>
        /// byte? limits these counts to 0..255; storing a larger int needs an explicit cast that
        /// wraps in an unchecked context, so (byte)300 gives 44.
        /// </summary>
        public byte? bcl_NumeroDePessoasEmCasa { get; set; }
        public byte? bcl_NumeroDeVisitasDuranteSemana { get; set; }
        public int? bcl_UnidadeManutencaoYN { get; set; }
        public decimal? bcl_PercentualDescontoSobreTabelaPrecoFaturado { get; set; }
        public string? bcl_NaoImprimeTicketDaPeca { get; set; }
        public string? bcl_EntregaAutomaticaPecas { get; set; }
        public string? bcl_FiscalNumber { get; set; }
        public string? bcl_Password { get; set; }
        public string? bcl_ExternalCard { get; set; }
        public string? bcl_ExternalCardExpiry { get; set; }
        /// <summary>
        /// Plain bool defaults to false on a new instance, whereas bool? fields such as
        /// bcl_CustAPIServices start null and need == true or GetValueOrDefault in conditions.
        /// </summary>
        public bool bcl_AllShops { get; set; }
        public bool bcl_Concierge { get; set; }
        public string? bcl_ExternalCardPSP { get; set; }
        public bool? bcl_CustAPIServices { get; set; }
        public Int16? bcl_NrPeriodForCeiling { get; set; }
        public bool? bcl_ManageTag { get; set; }
        public long? bcl_IDWEBRegister { get; set; }
        public string? bcl_DeliveryTour { get; set; }
        public string? bcl_PickingDOW { get; set; }
        public string? bcl_DeliveryDOW { get; set; }
        public string? bcl_OnFleetDestinationId { get; set; }
        public string? bcl_DeliveryStreetNr { get; set; }
        public string? bcl_DeliveryStreet { get; set; }
        public string? bcl_DeliveryZipC { get; set; }
        public string? bcl_DeliveryCity { get; set; }

        /// <summary>
        /// Get-only collections start as empty lists, so they are not null on construction and can
        /// be appended to but not reassigned.
        /// </summary>
        public virtual ICollection<B2BClaim> B2BClaims { get; } = new List<B2BClaim>();
        public virtual ICollection<B2BFuncionario> B2BFuncionarios { get; } = new List<B2BFuncionario>();
        public virtual ICollection<B2BProductionPlace> B2BProductionPlaces { get; } = new List<B2BProductionPlace>();
        public virtual ICollection<Order> Orders { get; } = new List<Order>();
        /// <summary>
        /// Declared nullable and initialized with null!, so it simply starts null; callers must
        /// null-check it before reading B2BEmpresa settings through it.
        /// </summary>
        public virtual B2BEmpresa? bcl_CodigoEmpresaB2BNavigation { get; set; } = null!;
        /// <summary>
        /// Typed as nullable, but the initializer supplies an empty list on construction and there
        /// is no setter, so the ? only affects compiler warnings.
        /// </summary>
        public virtual ICollection<B2BUser>? Buc_Users { get; } = new List<B2BUser>();
        public virtual ICollection<Loja>? bcj_CodigoLojas { get; } = new List<Loja>();
    }
}
