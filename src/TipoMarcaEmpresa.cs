/*
 * Lookup row with a code, a required description, optional message strings and an optional image
 * as raw bytes.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class TipoMarcaEmpresa
{
    public int tme_Codigo { get; set; }
    /// <summary>
    /// System.String and string are the same type; the fully qualified spelling changes nothing.
    /// </summary>
    public System.String tme_Descricao { get; set; } = null!;
    public System.Int32? tme_CodigoMarcaUnidadeAcorde { get; set; }
    public System.String? tme_MensagemDestacadaVendaCartaoFidelidade { get; set; } = null!;
    public System.String? tme_MensagemVendaCartaoFidelidade { get; set; } = null!;
    /// <summary>
    /// The image is kept whole as a byte array, so reading this object loads all of it.
    /// </summary>
    public System.Byte[]? tme_ImagemLogotipo { get; set; } = null!;
}
