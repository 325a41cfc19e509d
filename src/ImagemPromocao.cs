/*
 * Holds one image as a byte array, null on a new instance despite null!.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ImagemPromocao
{
    public byte[] imagem { get; set; } = null!;
}
