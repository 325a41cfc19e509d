/*
 * Stores a required tag string for a customer and article code pair, with optional brand, color,
 * size and country codes and a comment; unset optional codes stay null rather than 0.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class B2BTag
    {
        public int btg_CustomerID { get; set; }
        public int btg_ArticleID { get; set; }
        public int? btg_BrandID { get; set; }
        public int? btg_ColorID { get; set; }
        public int? btg_SizeID { get; set; }
        public int? btg_CountryID { get; set; }
        public string? btg_Comment { get; set; }
        public string btg_tag { get; set; } = null!;
    }
}
