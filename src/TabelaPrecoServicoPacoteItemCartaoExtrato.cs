/*
 * One statement line per ticket item and sequence within a shop and series, recording piece,
 * service, package table and card barcode. It also holds an optional package id, operation date
 * and unit discount, a Guid pce_Codigo and a long pce_KeyCentral.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoPacoteItemCartaoExtrato
{
    public int pce_EmpresaCodigoLoja { get; set; }

    public int pce_CodigoLoja { get; set; }

    public int pce_Serie { get; set; }

    public int pce_Ticket { get; set; }

    public int pce_Item { get; set; }

    public int pce_Sequencia { get; set; }

    public long? pce_IDPacote { get; set; }

    public int pce_CodigoPeca { get; set; }

    public int pce_CodigoServico { get; set; }

    public int pce_CodigoTabelaPacote { get; set; }

    public string pce_CodigoBarrasCartao { get; set; } = null!;

    public DateTime? pce_DataOperacao { get; set; }

    /// <summary>
    /// Nullable decimal, so a missing discount (null) differs from a zero discount (0m).
    /// </summary>
    public decimal? pce_ValorDescontoUnitarioPacote { get; set; }

    public Guid pce_Codigo { get; set; }

    public long pce_KeyCentral { get; set; }
}
