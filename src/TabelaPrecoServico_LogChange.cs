/*
 * Flat record that puts log fields (a long tps_LogID, a required tps_LogDateChange, and optional
 * user and application strings) beside nullable tps_ values, with no logic or links to other
 * classes.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TabelaPrecoServico_LogChange
{
    public long tps_LogID { get; set; }
    /// <summary>
    /// DateTime is a value type, so a record built with new and never assigned has
    /// DateTime.MinValue here rather than null.
    /// </summary>
    public DateTime tps_LogDateChange { get; set; }
    public string? tps_LogUserChange { get; set; }
    public string? tps_LogAppChange { get; set; }
    public int? tps_CodigoEmpresaLoja { get; set; }
    public int? tps_Codigo { get; set; }
    public string? tps_Nome { get; set; }
    public string? tps_Ativo { get; set; }
    public DateTime? tps_InicioVigencia { get; set; }
    public string? tps_PossuiPontuacao { get; set; }
    public string? tps_CodigoExterno { get; set; }
    public string? tps_TabelaB2B { get; set; }
    /// <summary>
    /// tps_Home is a three-state bool? while other yes/no-style fields here are strings, so compare
    /// it with == true, which treats null as false.
    /// </summary>
    public bool? tps_Home { get; set; }
}
