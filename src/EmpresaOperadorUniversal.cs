/*
 * Links a company code to a universal operator code as two plain ints, with no navigation
 * properties.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class EmpresaOperadorUniversal
{
    public int eou_CodigoEmpresa { get; set; }

    public int eou_CodigoOperadorUniversal { get; set; }
}
