/*
 * Function lookup per company-store code: a numeric code, a required name and a required text
 * active flag.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OperadorFuncao
{
    public int ofn_CodigoEmpresaLoja { get; set; }

    public int ofn_Codigo { get; set; }

    public string ofn_Nome { get; set; } = null!;

    public string ofn_Ativo { get; set; } = null!;
}
