/*
 * Names a status with an optional ordering number; B2BClaims starts as an empty list that can be
 * filled but not reassigned.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class B2BClaimStatus
    {
        public int Cls_Id { get; set; }
        public string Cls_StatusName { get; set; } = null!;
        public int? Cls_StatusOrder { get; set; }
        public virtual ICollection<B2BClaim> B2BClaims { get; } = new List<B2BClaim>();
    }
}
