/*
 * Mirrors SincronizacaoLoja's data fields and adds its own long Szl_LogKey and Szl_LogDate. ID,
 * szl_ID, szl_CodeCarte and Szl_IdCliente are strings here, so a Guid from SincronizacaoLoja must
 * be turned into text to be stored.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SincronizacaoLoja_Log
{
    public long Szl_LogKey { get; set; }

    public DateTime? Szl_LogDate { get; set; }

    public int szl_CodigoLoja { get; set; }

    public int szl_Codigo { get; set; }

    public string szl_Prefixo { get; set; } = null!;

    public string? szl_InformacaoAdicional { get; set; }

    public DateTime? szl_DateInsert { get; set; }

    /// <summary>
    /// ID is required text (null!), whereas szl_ID is nullable text.
    /// </summary>
    public string ID { get; set; } = null!;

    public string? szl_CodeCarte { get; set; }

    public string? Szl_IdCliente { get; set; }

    public string? szl_ID { get; set; }
}
