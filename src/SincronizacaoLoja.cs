/*
 * Record tying one szl_CodigoLoja to a szl_Codigo, a required prefix and optional extra text. It
 * carries several identifiers (nullable Guid szl_ID, required Guid ID, long Szl_Key, optional
 * szl_IdOther) plus a Loja navigation.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SincronizacaoLoja
{
    public int szl_CodigoLoja { get; set; }

    public int szl_Codigo { get; set; }

    public string szl_Prefixo { get; set; } = null!;

    public string? szl_InformacaoAdicional { get; set; }

    public DateTime? szl_DateInsert { get; set; }

    public Guid? szl_ID { get; set; }

    public string szl_CodeCarte { get; set; }

    public Guid ID { get; set; }

    public string Szl_IdCliente { get; set; }

    public long Szl_Key { get; set; }

    public long? szl_IdOther { get; set; }

    /// <summary>
    /// Virtual, so a derived type can override it; null! means it holds null until assigned or
    /// loaded.
    /// </summary>
    public virtual Loja szl_CodigoLojaNavigation { get; set; } = null!;
}
