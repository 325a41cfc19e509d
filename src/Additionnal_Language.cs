/*
 * Carries one required string code and a required description alongside nine optional integer
 * codes, each of which may be left null independently; both strings start as null on a new
 * instance until they are set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Additionnal_Language
    {
        public string adl_Code { get; set; } = null!;
        public int? adl_CodePea { get; set; }
        public int? adl_CodePro { get; set; }
        public int? adl_CodeSvr { get; set; }
        public string Description { get; set; } = null!;
        public int? adl_CodeRes { get; set; }
        public int? adl_codecategory { get; set; }
        public int? adl_codesubserv { get; set; }
        public int? adl_CodePaymentMode { get; set; }
        public int? adl_codeGroupArticle { get; set; }
        public int? adl_codeCategoryPmt { get; set; }
    }
}
