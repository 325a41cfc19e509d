/*
 * Lookup of an integer slm_ID and a label, with a get-only, never-null collection of Loja.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SubLotManagementType
{
    public int slm_ID { get; set; }

    public string slm_Libelle { get; set; }

    public virtual ICollection<Loja> Lojas { get; } = new List<Loja>();
}
