/*
 * Holds three key strings plus address, CC address, object, text and two info strings, all
 * nullable, with no navigation properties.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class P_PUSHEMAIL
{
    /// <summary>
    /// null! on a nullable string only assigns null, so Pem_Key1 through Pem_Key3 start null like
    /// the rest.
    /// </summary>
    public string? Pem_Key1 { get; set; } = null!;

    public string? Pem_Key2 { get; set; } = null!;

    public string? Pem_Key3 { get; set; } = null!;

    public string? Pem_AdrEma { get; set; }

    public string? Pem_AdrEmaCC { get; set; }

    public string? Pem_ObjEma { get; set; }

    public string? Pem_TxtEma { get; set; }

    public string? Pem_Info1 { get; set; }

    public string? Pem_Info2 { get; set; }
}
