/*
 * Checks the three contexts' mappings in two ways: by matching exact constraint text in the
 * generated create script, and by reading model metadata for a trigger, a keyless entity and an
 * unmapped navigation. It also checks where each constructor gets its connection string. The
 * string constructor and the options constructor must keep the passed catalog. The parameterless
 * constructor must yield a string that leaves TrustServerCertificate off.
 */
using _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
using _taltatia.DB.Models.Cen.Maestro;
using _taltatia.DB.Models.Cen.MELVATIA_Update5net;
using _taltatia.DB.Models.Cen.Providers;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace _taltatia.DB.Tests;

// Each context builds its model and schema script offline; none of these tests opens a connection.
public class ContextTests
{
    /// <summary>
    /// The catalog name works as a marker: finding it again in a context's connection string shows
    /// that the passed string was used rather than a built-in default.
    /// </summary>
    private const string ConnectionString = "Data Source=localhost;Initial Catalog=ContextTests;Integrated Security=true;TrustServerCertificate=true;";

    [Fact]
    public void MaestroContext_MapsFranchisesStoresAndApiTables()
    {
        using var context = new DB_IDE_MaestroContext(ConnectionString);
        var script = context.Database.GenerateCreateScript();

        Assert.Contains("Initial Catalog=ContextTests", context.Database.GetConnectionString());
        // These matches rely on the exact text of the SQL Server script, including brackets,
        // spacing and constraint names, so renaming a constraint or column fails the test.
        Assert.Contains("CONSTRAINT [FK_Franquia_ISO] FOREIGN KEY ([fra_CodigoISO]) REFERENCES [ISO] ([iso_Codigo])", script);
        Assert.Contains("CONSTRAINT [PK_ApiWebAuth] PRIMARY KEY ([awa_ID])", script);
        // Assert.Single fails when Unidade declares no trigger or more than one. Only triggers
        // declared on that entity type itself are counted.
        Assert.Equal("tri_Unidade", Assert.Single(context.Model.FindEntityType(typeof(Unidade))!.GetDeclaredTriggers()).GetDatabaseName());
        // A null primary key means Customizacao is mapped as keyless, so EF Core can query it but
        // will not track or save changes to it.
        Assert.Null(context.Model.FindEntityType(typeof(Customizacao))!.FindPrimaryKey());
        // Checks that the context does not enable sensitive data logging, which would put
        // parameter values into logs.
        Assert.False(context.GetService<IDbContextOptions>().FindExtension<CoreOptionsExtension>()!.IsSensitiveDataLoggingEnabled);
    }

    [Fact]
    public void LogsContext_LinksTokensToKeysAndWebCallsToTokens()
    {
        using var context = new DB_IDE_LogsContext(ConnectionString);
        var script = context.Database.GenerateCreateScript();

        Assert.Contains("CONSTRAINT [FK_ApiToken_ApiKey] FOREIGN KEY ([atk_ID_ApiKey]) REFERENCES [ApiKey] ([aky_ID])", script);
        Assert.Contains("CONSTRAINT [FK_ApiWebAuth_ApiToken] FOREIGN KEY ([awa_ID_ApiToken]) REFERENCES [ApiToken] ([atk_ID])", script);
    }

    [Fact]
    public void UpdateContext_KeysFilesByUpdateAndNameAndLeavesArquivosUnmapped()
    {
        using var context = new MELVATIA_Update5netContext(ConnectionString);
        var script = context.Database.GenerateCreateScript();

        // Key columns appear in key order, so this also checks that aar_CodigoAtualizacao comes
        // before aar_arquivo.
        Assert.Contains("CONSTRAINT [PK_AtualizacaoArquivo] PRIMARY KEY ([aar_CodigoAtualizacao], [aar_arquivo])", script);
        Assert.Contains("CONSTRAINT [FK_AtualizacaoArquivo_Atualizacao] FOREIGN KEY ([aar_CodigoAtualizacao]) REFERENCES [Atualizacao] ([atu_Codigo])", script);
        // The Arquivos property exists on the class but is not a model navigation; the foreign key
        // above is configured only from the AtualizacaoArquivo side.
        Assert.Null(context.Model.FindEntityType(typeof(Atualizacao))!.FindNavigation(nameof(Atualizacao.Arquivos)));
    }

    [Fact]
    public void OptionsConstructors_KeepTheInjectedConnection()
    {
        using var maestro = new DB_IDE_MaestroContext(new DbContextOptionsBuilder<DB_IDE_MaestroContext>().UseSqlServer(ConnectionString).Options);
        using var logs = new DB_IDE_LogsContext(new DbContextOptionsBuilder<DB_IDE_LogsContext>().UseSqlServer(ConnectionString).Options);
        using var update = new MELVATIA_Update5netContext(new DbContextOptionsBuilder<MELVATIA_Update5netContext>().UseSqlServer(ConnectionString).Options);

        Assert.All(new DbContext[] { maestro, logs, update }, context => Assert.Contains("Initial Catalog=ContextTests", context.Database.GetConnectionString()));
        // Shows that a context built from external options still maps AtualizacaoArquivo.
        Assert.NotNull(update.Model.FindEntityType(typeof(AtualizacaoArquivo)));
    }

    [Fact]
    public void DefaultConnections_CheckTheServerCertificate()
    {
        using var maestro = new DB_IDE_MaestroContext();
        using var logs = new DB_IDE_LogsContext();
        using var update = new MELVATIA_Update5netContext();

        // SqlConnectionStringBuilder treats a missing TrustServerCertificate as false, so each
        // default string passes if it omits the key or sets it to false.
        Assert.All(new DbContext[] { maestro, logs, update }, context => Assert.False(new SqlConnectionStringBuilder(context.Database.GetConnectionString()).TrustServerCertificate));
    }
}
