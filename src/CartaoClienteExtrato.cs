using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class CartaoClienteExtrato
{
    /// <summary>
    /// Codigo da loja em que o cliente fez a operacao
    /// </summary>
    public long? cce_ID_CodigoLojaOperacao { get; set; }

    public int cce_CodigoEmpresaLoja { get; set; }

    public string cce_CodigoBarras { get; set; } = null!;

    /// <summary>
    /// The balance after an operation is this value plus cce_ValorOperacao, for example 50.00 plus
    /// -20.00 gives 30.00.
    /// </summary>
    public decimal cce_SaldoAnterior { get; set; }

    public DateTime cce_DataOperacao { get; set; }

    /// <summary>
    /// Valor positivo para credito, valor negativo para debito
    /// </summary>
    public decimal cce_ValorOperacao { get; set; }

    public int? cce_CodigoLojaOperacao { get; set; }

    public int? cce_SerieTicket { get; set; }

    public int? cce_NumeroTicket { get; set; }

    public int? cce_CodigoFluxoCaixa { get; set; }

    /// <summary>
    /// Codigo do cliente na loja em que foi realizada a operacao
    /// </summary>
    public int? cce_CodigoClienteLojaOperacao { get; set; }

    /// <summary>
    /// Conteudo do ccl_idcliente do cartao
    /// </summary>
    public string cce_IDCliente { get; set; }

    /// <summary>
    /// Required: a row saved without an operation type will fail on the required column.
    /// </summary>
    public string cce_TipoOperacao { get; set; } = null!;

    /// <summary>
    /// Data em que a operacao entrou na base central
    /// </summary>
    public DateTime? cce_DataInclusaoCentral { get; set; }

    public long cce_KeyCentral { get; set; }
}
