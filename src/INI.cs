/*
 * Stores one text setting as computer, field and content per store, all three null until assigned
 * despite null!.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class INI
{
    public string ini_Computador { get; set; } = null!;

    public string ini_Campo { get; set; } = null!;

    public string ini_Conteudo { get; set; } = null!;

    public int ini_CodigoLoja { get; set; }

    public string? ini_DescriptionEN { get; set; }
}
