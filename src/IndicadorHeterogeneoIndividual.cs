/*
 * Records one entry for an indicator: ihi_CodigoIndicador holds that indicator's code as a plain
 * int with no navigation, and ihi_DataLog is the only required date. All other fields, from piece
 * counts and quantities to occurrence times and intervention codes, are nullable and unchecked.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class IndicadorHeterogeneoIndividual
{
    public int ihi_Codigo { get; set; }

    public int ihi_CodigoEmpresaLoja { get; set; }

    public int ihi_CodigoIndicador { get; set; }

    public DateTime ihi_DataLog { get; set; }

    public DateTime? ihi_Data { get; set; }

    public int? ihi_PecasProduzidas { get; set; }

    public int? ihi_PecasAProduzir { get; set; }

    public string? ihi_CodigoEtiquetaLoja { get; set; }

    public string? ihi_CodigoParcela { get; set; }

    public string? ihi_CodigoUniversalLoja { get; set; }

    /// <summary>
    /// A double?, like ihi_ConsumoAgua, so it cannot hold every base-10 fraction exactly, unlike
    /// the decimal ihi_ValorTotal.
    /// </summary>
    public double? ihi_Quantidade { get; set; }

    public decimal? ihi_ValorTotal { get; set; }

    public string? ihi_Voucher { get; set; }

    public short? ihi_TipoPeca { get; set; }

    public DateTime? ihi_DateExternalSynchronization { get; set; }

    public double? ihi_ConsumoAgua { get; set; }

    public DateTime? ihi_DataOcorrencia { get; set; }

    /// <summary>
    /// Start and end are separate nullable DateTimes; nothing here checks that the end is after the
    /// start.
    /// </summary>
    public DateTime? ihi_HoraInicio { get; set; }

    public DateTime? ihi_HoraTermino { get; set; }

    public string? ihi_TipoOcorrencia { get; set; }

    public string? ihi_MotivoOcorrencia { get; set; }

    public int? ihi_CodigoTecnico { get; set; }

    public int? ihi_IDMotivoIntervencao { get; set; }

    public int? ihi_IDTipoIntervencao { get; set; }

    public string? ihi_Ativo { get; set; }
}
