/*
 * Associates an operator code with a store code under a company, with an optional name.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OperadorLoja
{
    public int opl_CodigoEmpresa { get; set; }

    public int opl_CodigoOperador { get; set; }

    public int opl_CodigoLoja { get; set; }

    public string? opl_Nome { get; set; }
}
