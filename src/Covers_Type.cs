/*
 * Names one cover type by ID and required label and lists its Cover objects in a get-only
 * collection that is never null.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Covers_Type
    {
        public int tyc_ID { get; set; }
        public string tyc_libelle { get; set; } = null!;

        public virtual ICollection<Cover> Covers { get; } = new List<Cover>();
    }
}
