/*
 * Lookup row giving a token type a required description and the Token rows that use it.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
public class TokensType
{
    public int tt_ID { get; set; }
    public string tt_Description { get; set; } = null!;
    public virtual ICollection<Token> Tokens { get; } = new List<Token>();
}
