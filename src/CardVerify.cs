/*
 * Pairs an integer identifier with a required barcode string that stays null on a new instance
 * until set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class CardVerify
    {
        public int cvy_ID { get; set; }
        public string cvy_CodigoBarras { get; set; } = null!;
    }
}
