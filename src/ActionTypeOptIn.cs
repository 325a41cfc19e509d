/*
 * Pairs an integer code with a description that stays null after construction until it is
 * assigned, despite its non-nullable type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ActionTypeOptIn
    {
        public int ato_Codigo { get; set; }
        public string ato_Description { get; set; } = null!;
    }
}
