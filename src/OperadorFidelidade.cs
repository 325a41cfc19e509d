/*
 * Ties a required loyalty card string to a company and store, with an optional operator code,
 * points count and enrolment date.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OperadorFidelidade
{
    public int opf_CodigoEmpresa { get; set; }

    public int opf_CodigoLoja { get; set; }

    public int? opf_CodigoOperador { get; set; }

    public string opf_CartaoFidelidade { get; set; } = null!;

    public int? opf_Pontos { get; set; }

    public DateTime? opf_DataFidelizacao { get; set; }
}
