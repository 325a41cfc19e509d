/*
 * Holds a code with a required description and short description, both null until assigned despite
 * null!.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ExternalSource
{
    public int exs_Code { get; set; }

    public string exs_Description { get; set; } = null!;

    public string exs_ShortDescr { get; set; } = null!;
}
