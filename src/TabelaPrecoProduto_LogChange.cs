/*
 * Mirrors TabelaPrecoProduto's columns as nullable values beside a long tpp_LogId, a required
 * change date and user and app strings. The Empresa navigation is not carried over.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoProduto_LogChange
{
    public long tpp_LogId { get; set; }

    public DateTime tpp_LogDateChange { get; set; }

    public string tpp_LogUserChange { get; set; }

    public string tpp_LogAppChange { get; set; }

    public int? tpp_CodigoEmpresaLoja { get; set; }

    public int? tpp_Codigo { get; set; }

    public string tpp_Nome { get; set; }

    public string tpp_Ativo { get; set; }

    public bool? tpp_Home { get; set; }
}
