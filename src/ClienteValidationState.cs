/*
 * Names one validation state by code and description and lists its linked Cliente objects in a
 * get-only collection that is never null.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteValidationState
    {
        public int cvs_Codigo { get; set; }
        public string cvs_Description { get; set; } = null!;

        public virtual ICollection<Cliente> Clientes { get; } = new List<Cliente>();
    }
}
