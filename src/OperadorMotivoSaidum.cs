/*
 * Exit-reason lookup per company-store code: a numeric code, a required name and a required text
 * active flag.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OperadorMotivoSaidum
{
    public int oms_CodigoEmpresaLoja { get; set; }

    public int oms_Codigo { get; set; }

    public string oms_Nome { get; set; } = null!;

    public string oms_Ativo { get; set; } = null!;
}
