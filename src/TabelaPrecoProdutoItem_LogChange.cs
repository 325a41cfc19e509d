/*
 * Mirrors all twelve TabelaPrecoProdutoItem columns as nullable values, beside a long tpi_LogId, a
 * required change date and user and app strings. A row can therefore hold any subset of the item's
 * values.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoProdutoItem_LogChange
{
    public long tpi_LogId { get; set; }

    /// <summary>
    /// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
    /// </summary>
    public DateTime tpi_LogDateChange { get; set; }

    public string tpi_LogUserChange { get; set; }

    public string tpi_LogAppChange { get; set; }

    public int? tpi_CodigoEmpresaLoja { get; set; }

    public int? tpi_CodigoTabelaPrecoProduto { get; set; }

    public int? tpi_CodigoProduto { get; set; }

    /// <summary>
    /// decimal? here versus decimal in the item: copying back needs a null check or .Value, which
    /// throws on null.
    /// </summary>
    public decimal? tpi_Valor { get; set; }

    public decimal? tpi_Desconto { get; set; }

    public decimal? tpi_PrecoAtacado { get; set; }

    public decimal? tpi_PrecoCusto { get; set; }

    public int? tpi_CodigoServico { get; set; }

    public int? tpi_ID_MobileCategory { get; set; }

    public int? tpi_ID_subDescriptionArticleService { get; set; }

    public bool? tpi_VariablePrice { get; set; }

    public int? tpi_Pontos { get; set; }
}
