/*
 * Pairs two int codes with an optional Peca reference that starts null.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PecaAdicional
{
    public int pca_CodigoEmpresaLoja { get; set; }

    public int pca_CodigoPeca { get; set; }

    public virtual Peca? Peca { get; set; } = null!;
}
