/*
 * Pairs a cec_Codigo text with a city name for one store-company number.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class CEPCidade
{
    public int cec_EmpresaLoja { get; set; }

    public string cec_Codigo { get; set; } = null!;

    public string cec_Cidade { get; set; } = null!;
}
