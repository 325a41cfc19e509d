/*
 * One package line on a card barcode for a client: service and piece codes, original value, used
 * quantity, where and when the package was bought, and optional expiry and limits. It also has
 * central timestamps, a long tci_KeyCentral, an auto-renew flag and the tci_Codigo package
 * navigation.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoPacoteItemCartao
{
    public int tci_CodigoEmpresaLoja { get; set; }

    public int tci_CodigoTabelaPrecoServicoPacote { get; set; }

    public string tci_CodigoBarrasCartao { get; set; } = null!;

    public string tci_ClienteID { get; set; } = null!;

    public int tci_CodigoServico { get; set; }

    public int tci_CodigoPeca { get; set; }

    public decimal tci_ValorOriginal { get; set; }

    /// <summary>
    /// A short, so it ranges from -32768 to 32767; incrementing past 32767 wraps to -32768 in
    /// unchecked code.
    /// </summary>
    public short tci_QuantidadeUtilizada { get; set; }

    public int tci_CodigoLojaAdquiriuPacote { get; set; }

    public int tci_NumeroTicketAdquiriuPacote { get; set; }

    public int tci_NumeroSerieTicketAdquiriuPacote { get; set; }

    public DateTime tci_DataAdquiriuPacote { get; set; }

    /// <summary>
    /// Nullable, so a line can have no expiry date; non-nullable tci_DataAdquiriuPacote defaults to
    /// DateTime.MinValue when unset.
    /// </summary>
    public DateTime? tci_DataVencimento { get; set; }

    public int? tci_QuantidadePecas { get; set; }

    public decimal? tci_ValorMedio { get; set; }

    public int? tci_QuantidadeMaximaPacote { get; set; }

    public DateTime? tci_DataInclusaoCentral { get; set; }

    public DateTime? tci_DataUltimaAlteracaoCentral { get; set; }

    public DateTime? tci_CRMDateLastExport { get; set; }

    public long tci_KeyCentral { get; set; }

    public DateTime? tci_ApplicationDateChangeAPPB2C { get; set; }

    public bool tci_AutoRenew { get; set; }

    /// <summary>
    /// Holds the TabelaPrecoServicoPacote object, not a number; it is null until assigned or
    /// loaded.
    /// </summary>
    public virtual TabelaPrecoServicoPacote tci_Codigo { get; set; } = null!;

    public int? tci_CodigoLojaLastUpdate { get; set; }

    public DateTime? tci_SyncUpLastUpdateDate { get; set; }

    public long? tci_ID_CodigoLojaPacoteOperacao { get; set; }
}
