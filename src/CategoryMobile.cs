/*
 * Holds a numeric ID paired with a LibelleCat text label.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class CategoryMobile
{
    public int ID { get; set; }

    public string LibelleCat { get; set; }
}
