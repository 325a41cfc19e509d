/*
 * Reads an optional connection string and franchise name from the command line. It then runs the
 * three contexts one after another, each inside its own using block so it is disposed before the
 * next is created. Last, it builds an ApiToken in memory, prints its JSON, and prints that JSON
 * read back through BaseDbObject.Deserializes and serialized again.
 */
using _taltatia.DB.Models.Cen.Maestro;
using _taltatia.DB.Models.Cen.Providers;
using Microsoft.EntityFrameworkCore;

// Builds each context's model and prints the SQL Server schema and one query's SQL; no connection
// is opened, so no server is needed.
var connectionString = args.Length > 0 ? args[0] : "Data Source=localhost;Integrated Security=true;TrustServerCertificate=true;";
// The franchise name is only captured into the Where filter, so it appears as a parameter of the
// printed SQL; no row is looked up.
var franchiseName = args.Length > 1 ? args[1] : "France";

using (var maestro = new DB_IDE_MaestroContext(connectionString))
{
    Console.WriteLine("-- DB_IDE_MaestroContext");
    Console.WriteLine(maestro.Database.GenerateCreateScript());
    Console.WriteLine(maestro.Franquia.Include(f => f.ISO).Where(f => f.fra_Nome == franchiseName).ToQueryString());
}

using (var logs = new DB_IDE_LogsContext(connectionString))
{
    Console.WriteLine("-- DB_IDE_LogsContext");
    Console.WriteLine(logs.Database.GenerateCreateScript());
    Console.WriteLine(logs.ApiTokens.Include(t => t.ApiKey).Include(t => t.ApiWebAuths).ToQueryString());
}

using (var update = new MELVATIA_Update5netContext(connectionString))
{
    Console.WriteLine("-- MELVATIA_Update5netContext");
    Console.WriteLine(update.Database.GenerateCreateScript());
    Console.WriteLine(update.AtualizacaoArquivos.Include(a => a.Atualizacao).ToQueryString());
}

var now = DateTime.UtcNow;
var token = new ApiToken
{
    atk_ID = Guid.NewGuid(),
    atk_ID_ApiKey = 1,
    atk_Name = "example",
    atk_IAT = now,
    atk_EXP = now.AddHours(1),
    atk_RefreshTokenIAT = now,
    atk_RefreshTokenEXP = now.AddDays(1)
};
var json = token.Serialize();
Console.WriteLine("-- ApiToken.Serialize()");
Console.WriteLine(json);
// Putting both strings side by side shows at a glance any token field that does not survive
// reading the JSON back.
Console.WriteLine("-- BaseDbObject.Deserializes<ApiToken>(json).Serialize()");
Console.WriteLine(BaseDbObject.Deserializes<ApiToken>(json).Serialize());
