/*
 * Lookup row with an ID, a description and a three-state nullable lpt_IsMandatory flag.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class LotPositionType
    {
        public int lpt_ID { get; set; }
        public string lpt_Description { get; set; } = null;
        public bool? lpt_IsMandatory { get; set; }
    }
}
