/*
 * Holds a token string for a user id, with issue and expiry times and optional links to a Cliente
 * and a TokensType.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
public class Token
{
    public int TokenID { get; set; }
    public string? UserID { get; set; } = null;
    public string? AuthToken { get; set; } = null;
    public DateTime IssuedOn { get; set; }
    /// <summary>
    /// Nothing here checks that ExpiresOn follows IssuedOn or compares it with the current time.
    /// </summary>
    public DateTime ExpiresOn { get; set; }
    public int? CodeShop { get; set; }
    public int? CodeCli { get; set; }
    public int? Type { get; set; }
    public virtual Cliente? Code { get; set; }
    public virtual TokensType? TypeNavigation { get; set; }
}
