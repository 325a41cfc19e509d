/*
 * Tests ApiToken's JSON round-trip through both the instance Deserialize and the static
 * Deserializes, each of which must return a new equal object. It also tests Loja.ToString with and
 * without an external code.
 */
using _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
using _taltatia.DB.Models.Cen.Maestro;

namespace _taltatia.DB.Tests;

public class ObjectTests
{
    [Fact]
    public void ApiToken_RoundTripsThroughJsonIntoNewObjects()
    {
        var token = new ApiToken { atk_ID = Guid.NewGuid(), atk_ID_ApiKey = 7, atk_Name = "shop", atk_EXP = new DateTime(2026, 12, 31) };
        var json = token.Serialize();

        var copy = (ApiToken)token.Deserialize(json);
        var typed = BaseDbObject.Deserializes<ApiToken>(json);

        foreach (var read in new[] { copy, typed })
        {
            Assert.NotSame(token, read);
            Assert.Equal((token.atk_ID, 7, "shop", token.atk_EXP), (read.atk_ID, read.atk_ID_ApiKey, read.atk_Name, read.atk_EXP));
        }
        // A JSON null literal must come back as a null reference, not as an empty token or an
        // exception.
        Assert.Null(BaseDbObject.Deserializes<ApiToken>("null"));
    }

    [Theory]
    [InlineData("A7", "12-A7")]
    [InlineData(null, "12-")]
    public void Loja_ToString_JoinsCodeAndExternalCodeWithDash(string? externalCode, string expected)
    {
        var loja = new Loja { loj_Codigo = 12, loj_CodigoExterno = externalCode };

        Assert.Equal(expected, loja.ToString());
    }
}
