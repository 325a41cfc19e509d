/*
 * Holds one record with codes, voucher and discount settings, billing and wash-control switches,
 * address and registration details, and navigations to B2BCliente records, users, shops and two
 * PerguntasGerai references. Several switches are non-nullable strings, others bool or bool?, and
 * a block of bcl_-prefixed date and quantity fields reuses names from B2BCliente with nullable
 * types. Collections start empty and are get-only, while both PerguntasGerai navigations start
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class B2BEmpresa
    {
        public int bem_Codigo { get; set; }
        public int bem_CodigoEmpresa { get; set; }
        public string bem_Nome { get; set; } = null!;
        public string? bem_CodigoExterno { get; set; }
        public int? bem_CodigoRamoAtividade { get; set; }
        /// <summary>
        /// byte holds 0..255, so a count above 255 cannot be stored here without an explicit,
        /// wrapping cast.
        /// </summary>
        public byte bem_VoucherQuantidadeImpressa { get; set; }
        public string? bem_VoucherTipo { get; set; }
        public string? bem_VoucherAssinado { get; set; }
        public int bem_VoucherMarca { get; set; }
        /// <summary>
        /// Non-nullable decimals default to 0m on a new instance, so an unset value reads the same
        /// as an explicit zero, unlike the decimal? fields in B2BCliente.
        /// </summary>
        public decimal bem_DescontoGlobal { get; set; }
        public int? bem_CodigoTabelaPrecoServico { get; set; }
        public string bem_TipoProprietarioContrato { get; set; } = null!;
        public string bem_ClienteComControleMensal { get; set; } = null!;
        public decimal bem_PercentualDescontoSobreTabelaPreco { get; set; }
        public decimal bem_PercentualMargemAdministracao { get; set; }
        public string? bem_PossuiVAT { get; set; }
        public string bem_PeriodicidadeCobranca { get; set; } = null!;
        public int? bem_CodigoFormaPagamentoClienteFaturado { get; set; }
        public short bem_FuncionarioMaximoLavagens { get; set; }
        public short bem_FuncionarioPrazoUsoMeses { get; set; }
        public string bem_TipoFormaPagamento { get; set; } = null!;
        public string bem_TicketPressing { get; set; } = null!;
        /// <summary>
        /// Two optional codes sit beside two PerguntasGerai navigations; nothing in this class
        /// links a given code to bem_ or bem_Navigation, so keep codes and references consistent
        /// when changing either.
        /// </summary>
        public int? bem_VoucherCodigoPerguntasGerais1 { get; set; }
        public int? bem_VoucherCodigoPerguntasGerais2 { get; set; }
        public string bem_PagamentoFaturado { get; set; } = null!;
        public string bem_VATCliente { get; set; } = null!;
        public string bem_FuncionarioControle { get; set; } = null!;
        public string bem_FuncionarioControleNumeroLavagens { get; set; } = null!;
        public string bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas { get; set; } = null!;
        public string? bem_Endereco { get; set; }
        public string bem_UniformeControle { get; set; } = null!;
        public string bem_UniformeControleNumeroLavagensPeca { get; set; } = null!;
        public string bem_UniformeNaoImprimeTicketPeca { get; set; } = null!;
        public string? bem_TextoImpressoTicket { get; set; }
        public string bem_UniformePermiteVariosFuncionariosTicket { get; set; } = null!;
        public string bem_Ativo { get; set; } = null!;
        public DateTime? bcl_FuncionarioDataInicioUso { get; set; }
        public DateTime? bcl_FuncionarioDataTerminoUso { get; set; }
        public DateTime? bcl_FuncionarioDataProximoTerminoUso { get; set; }
        /// <summary>
        /// short? here, while B2BCliente declares the same-named counts as non-nullable Int16, so
        /// assigning these onto a B2BCliente needs ?? 0 or similar.
        /// </summary>
        public short? bcl_QuantidadeDisponivelTerminoUso { get; set; }
        public short? bcl_QuantidadeDisponivelProximoTerminoUso { get; set; }
        public string? bem_EnderecoLinha2 { get; set; }
        public string? bem_EnderecoLinha3 { get; set; }
        public string? bem_CEP { get; set; }
        public string? bem_Cidade { get; set; }
        public string? bem_ContratoAtivo { get; set; }
        public DateTime? bem_DataCadastramento { get; set; }
        public int? bem_Pais { get; set; }
        public string? bem_CodigoIntegracaoWeb { get; set; }
        public int? bem_UnidadeManutencaoYN { get; set; }
        public string? bem_NaoImprimeTicketDaPeca { get; set; }
        public string? bem_TipoSegmentoCliente { get; set; }
        public string? bem_FiscalNumber { get; set; }
        public bool? bem_ClaimManagement { get; set; }
        public bool bem_AllShops { get; set; }
        public int? bem_IDBaremeSS { get; set; }

        public virtual ICollection<B2BCliente> B2BClientes { get; } = new List<B2BCliente>();
        public virtual ICollection<B2BUser> Bue_Users { get; } = new List<B2BUser>();
        public virtual ICollection<Loja> bel_CodigoLojas { get; } = new List<Loja>();
        /// <summary>
        /// Both navigations share the same target type and start null, so callers must pick the
        /// intended one explicitly and null-check it.
        /// </summary>
        public virtual PerguntasGerai? bem_ { get; set; }
        public virtual PerguntasGerai? bem_Navigation { get; set; }
    }
}
