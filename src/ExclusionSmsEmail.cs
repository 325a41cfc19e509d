/*
 * Holds one text entry with an int id and an optional change timestamp and user.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ExclusionSmsEmail
{
    public int Ese_Id { get; set; }

    public string? Ese_String { get; set; }

    public DateTime? Ese_DateInsUpd { get; set; }

    public string? Ese_UserInsUpd { get; set; }
}
