/*
 * Holds monthly indicator figures per company, store and indicator: previous, planned and realised
 * values, plus an optional central planned value.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class IndicadorMetum
{
    public int imt_CodigoEmpresa { get; set; }

    public int imt_CodigoLoja { get; set; }

    public int imt_CodigoIndicador { get; set; }

    public short imt_Ano { get; set; }

    /// <summary>
    /// A byte, so it accepts 0 to 255; nothing here limits it to 1 to 12.
    /// </summary>
    public byte imt_Mes { get; set; }

    public double imt_Anterior { get; set; }

    public double imt_Previsto { get; set; }

    public double imt_Realizado { get; set; }

    public double? imt_PrevistoCentral { get; set; }
}
