/*
 * Pairs two nullable category codes, with no key or navigation in this class.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class IntegracaoCategorium
{
    public int? CodigoCategoriaIdeologica { get; set; }

    public int? CodigoCategoriaOpenCart { get; set; }
}
