/*
 * Pairs a required field name with a flag marking it mandatory; plain data with no references.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteValidationFielsMandatory
    {
        public int cfm_ID { get; set; }
        public string cfm_name { get; set; } = null!;
        public bool cfm_mandatory { get; set; }
    }
}
