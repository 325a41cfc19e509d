/*
 * Defines one indicator per company or store, with type, name, unit, periodicity, string-typed
 * flags and an optional decimal reference for variation; it has no navigation properties.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Indicador
{
    public int ind_CodigoEmpresaLoja { get; set; }

    public int ind_Codigo { get; set; }

    public string? ind_Tipo { get; set; }

    public string? ind_Nome { get; set; }

    public int? ind_CodigoInformacaoComplementar { get; set; }

    public string? ind_Unidade { get; set; }

    public string? ind_Periodicidade { get; set; }

    public string? ind_Ativo { get; set; }

    public string? ind_PreenchimentoObrigatorio { get; set; }

    public string? ind_FormaApuracaoResultado { get; set; }

    public decimal? ind_ReferenciaVariacao { get; set; }
}
