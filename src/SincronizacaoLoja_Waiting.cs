/*
 * Has the same shape as SincronizacaoLoja under the szw_ prefix, with a long Szw_Key. It has no
 * required Guid ID and no Loja navigation, and szw_ID stays a nullable Guid.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SincronizacaoLoja_Waiting
{
    public long Szw_Key { get; set; }

    public int szw_CodigoLoja { get; set; }

    public int szw_Codigo { get; set; }

    public string szw_Prefixo { get; set; } = null!;

    public string? szw_InformacaoAdicional { get; set; }

    public DateTime? szw_DateInsert { get; set; }

    public Guid? szw_ID { get; set; }

    public string szw_CodeCarte { get; set; }

    public string Szw_IdCliente { get; set; }

    public long? szw_IdOther { get; set; }
}
