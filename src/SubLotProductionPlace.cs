/*
 * A place with an integer id and a required description. It holds get-only, never-null collections
 * of B2BProductionPlace and SubLotProduction rows.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SubLotProductionPlace
{
    public int spp_ID { get; set; }

    public string spp_description { get; set; } = null!;

    public virtual ICollection<B2BProductionPlace> B2BProductionPlaces { get; } = new List<B2BProductionPlace>();

    public virtual ICollection<SubLotProduction> SubLotProductions { get; } = new List<SubLotProduction>();
}
