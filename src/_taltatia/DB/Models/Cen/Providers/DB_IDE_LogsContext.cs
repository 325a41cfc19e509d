/*
 * Maps a SQL Server database to Entity Framework Core entities. Four of them (ApiKey, ApiToken,
 * ApiWebAuth and Customizacao) are exposed as sets, and Franquia, ISO, Pais and Unidade are
 * configured in the model without sets. OnConfiguring picks the provider from a connection-string
 * field, which a constructor may replace, unless injected options already name one.
 * OnModelCreating sets a model-wide collation and configures each entity's key, columns, indexes
 * and relations. It ends by calling CreateApiObjectDef for the three API entities. ApiWebAuth is
 * configured in both methods, so its final shape comes from the two blocks together.
 */
using System;
using Microsoft.EntityFrameworkCore;
using _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
using _taltatia.DB.Models.Cen.Maestro;

#nullable disable

namespace _taltatia.DB.Models.Cen.Providers;

/// <summary>
/// One instance per unit of work; the model built by OnModelCreating is cached by EF Core per
/// context type, so the mapping below is applied once, not per instance.
/// </summary>
public class DB_IDE_LogsContext : DbContext
{

	/// <summary>
	/// Read by OnConfiguring at the first database use, so any assignment made before then,
	/// including from outside the class since the field is public, takes effect.
	/// </summary>
	public String ConnectionString = "Data Source=db-server.example;Initial Catalog=DB_LOGS;User ID=sa; Password=<password>;Trusted_Connection=true;TrustServerCertificate=false;Integrated Security=false;";
	/// <summary>
	/// Leaves ConnectionString at its field initializer, so a context built this way connects with
	/// that default unless the field is changed before first use.
	/// </summary>
	public DB_IDE_LogsContext()
    {
    }

	/// <summary>
	/// The parameter shadows the field, so the assignment below must go through this; without it
	/// the parameter would be assigned to itself and the default would remain.
	/// </summary>
	public DB_IDE_LogsContext(string ConnectionString)
	{
		this.ConnectionString = ConnectionString;
	}

	/// <summary>
	/// Options built here keep their own provider and connection; OnConfiguring adds SQL Server
	/// with the ConnectionString field only when they configure none.
	/// </summary>
	public DB_IDE_LogsContext(DbContextOptions<DB_IDE_LogsContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// This runs for every constructor; unless options already configure a provider, the
    /// ConnectionString field must hold the intended value by the first query or SaveChanges.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
    {
        // IsConfigured is true when the options passed to the base constructor already carry a
        // provider; in that case the field is ignored entirely.
        if (!optionsBuilder.IsConfigured)
            optionsBuilder.UseSqlServer(ConnectionString);
    }

    /// <summary>
    /// EF Core's DbContext assigns every DbSet property when the context is constructed, so the
    /// null! initializers are replaced before any caller can read them.
    /// </summary>
    public virtual DbSet<ApiKey> ApiKeys { get; set; } = null!;
    public virtual DbSet<ApiToken> ApiTokens { get; set; } = null!;
    public virtual DbSet<ApiWebAuth> ApiWebAuths { get; set; } = null!;
    public virtual DbSet<Customizacao> Customizacaos { get; set; } = null!;

    /// <summary>
    /// Runs once per context type when the model is first needed; changing this method changes the
    /// schema EF expects, not the database itself.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // Sets the database default collation; columns below that call UseCollation override it,
        // and those that do not (for example uni_CodigoUniversal) fall back to this one.
        modelBuilder.UseCollation("Latin1_General_CI_AS");


        modelBuilder.Entity<Customizacao>(entity =>
        {	
			// Keyless entities can be queried but are never tracked, so inserts, updates and
			// deletes of Customizacao through SaveChanges are not possible. ToTable is needed
			// because the DbSet name Customizacaos would otherwise become the table name.
			entity.HasNoKey().ToTable("Customizacao");
        });

        // This is the first of two blocks for ApiWebAuth; CreateApiObjectDef later calls HasKey on
        // the same entity builder, so both places must be checked when changing its key.
        modelBuilder.Entity<ApiWebAuth>(entity =>
        {
            entity.HasNoKey();
        });

        // Franquia has no DbSet, so it is reached through Set<Franquia>() or navigation from ISO,
        // and its table name defaults to the type name.
        modelBuilder.Entity<Franquia>(entity =>
        {
            entity.HasKey(e => e.fra_Codigo);

            // A unique index on the name means a second Franquia with the same fra_Nome fails at
            // the database on SaveChanges.
            entity.HasIndex(e => e.fra_Nome, "IX_Franquia")
                .IsUnique();

            // Fill factor 100 packs index pages completely, matching the existing index definition
            // in the database.
            entity.HasIndex(e => e.fra_CodigoEmpresa, "IX_Franquia_CodigoEmpresa")
                .HasFillFactor(100);

            entity.HasIndex(e => e.fra_BancoDados, "IX_Franquia_fra_BancoDados")
                .HasFillFactor(100);

            // The key is never generated by the database, so callers must assign fra_Codigo before
            // adding a new row; two rows with the same value fail on insert.
            entity.Property(e => e.fra_Codigo).ValueGeneratedNever();

            entity.Property(e => e.fra_APIKeyStripe).HasMaxLength(255);

            // IsFixedLength with HasMaxLength(1) and IsUnicode(false) maps to char(1).
            // HasDefaultValueSql writes the SQL expression as the column default, which applies
            // when EF leaves the column out of an insert.
            entity.Property(e => e.fra_Ativo)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .HasDefaultValueSql("(1)");

            entity.Property(e => e.fra_BancoDados)
                .HasMaxLength(50)
                .IsUnicode(false);

            entity.Property(e => e.fra_ConexaoAllegroNet)
                .HasMaxLength(500)
                .IsUnicode(false);

            entity.Property(e => e.fra_ConnexionB2B)
                .HasMaxLength(500)
                .IsUnicode(false);

            entity.Property(e => e.fra_Continente)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false);

            entity.Property(e => e.fra_DB_B2BInvoicing)
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same char(1) shape as fra_Ativo, but the default here is a quoted character
            // expression rather than a numeric one.
            entity.Property(e => e.fra_EmProducao5net)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .HasDefaultValueSql("('0')");

            entity.Property(e => e.fra_Nome)
                .HasMaxLength(100)
                .IsUnicode(false);

            // Links Franquia to ISO through fra_CodigoISO with ISO.Franquia as the inverse
            // collection; the constraint name must match the one in the database for migrations to
            // line up.
            entity.HasOne(d => d.ISO)
                .WithMany(p => p.Franquia)
                .HasForeignKey(d => d.fra_CodigoISO)
                .HasConstraintName("FK_Franquia_ISO");
        });

        // ISO is configured but has no DbSet; ToTable keeps its table name explicit.
        modelBuilder.Entity<ISO>(entity =>
        {
            entity.HasKey(e => e.iso_Codigo);

            entity.ToTable("ISO");

            entity.Property(e => e.iso_CodigoInternacional)
                .IsFixedLength()
                .HasMaxLength(5)
                .IsUnicode(false);

            entity.Property(e => e.iso_CodigoMoeda)
                .IsFixedLength()
                .HasMaxLength(3)
                .IsUnicode(false);

            entity.Property(e => e.iso_Nome).HasMaxLength(100);

            // Without IsUnicode(false) this fixed-length column maps to nchar(2), unlike the char
            // columns above.
            entity.Property(e => e.iso_Prefixo)
                .IsFixedLength()
                .HasMaxLength(2);
        });

        // Pais has no DbSet, so its table name defaults to the type name Pais. Its text columns
        // use an accent-insensitive collation that differs from the model default.
        modelBuilder.Entity<Pais>(entity =>
        {
            entity.HasKey(e => e.pai_Codigo);

            // Because pai_Nome uses an accent- and case-insensitive collation, this unique index
            // treats names differing only by accents or letter case as duplicates.
            entity.HasIndex(e => e.pai_Nome, "UK_Pais_Nome")
                .IsUnique();

            entity.Property(e => e.pai_Codigo).ValueGeneratedNever();

            entity.Property(e => e.pai_Ativo)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .HasDefaultValueSql("((1))")
                .UseCollation("Latin1_General_CI_AI");

            entity.Property(e => e.pai_CodigoISO)
                .IsFixedLength()
                .HasMaxLength(2)
                .IsUnicode(false)
                .UseCollation("Latin1_General_CI_AI");

            entity.Property(e => e.pai_Nome)
                .HasMaxLength(100)
                .IsUnicode(false)
                .UseCollation("Latin1_General_CI_AI");
        });

        // Unidade carries most of the per-column collation overrides; almost every text column
        // names SQL_Latin1_General_CP1_CI_AS instead of the model default.
        modelBuilder.Entity<Unidade>(entity =>
        {
            entity.HasKey(e => e.uni_Codigo);

            // Declaring the trigger tells EF Core not to use an OUTPUT clause when saving to this
            // table, since SQL Server rejects OUTPUT without INTO on tables with triggers.
            entity.ToTable("Unidade", tb => tb.HasTrigger("tri_Unidade"));

            entity.HasIndex(e => e.uni_CodigoUniversal, "UK_Unidade_CodigoUniversal")
                .IsUnique();

            // As with Franquia, uni_Codigo must be set by the caller before insert.
            entity.Property(e => e.uni_Codigo).ValueGeneratedNever();

            entity.Property(e => e.uni_Abertura26)
                .IsFixedLength()
                .HasMaxLength(5)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_AberturaDomingo)
                .IsFixedLength()
                .HasMaxLength(5)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_AberturaSabado)
                .IsFixedLength()
                .HasMaxLength(5)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            // No IsUnicode(false) here, so this maps to nvarchar(100), while neighbouring columns
            // with IsUnicode(false) map to varchar.
            entity.Property(e => e.uni_ApiKeySynchro)
                .HasMaxLength(100)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Ativo)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .HasDefaultValueSql("((1))")
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Bairro)
                .HasMaxLength(200)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_BairroCobranca)
                .HasMaxLength(200)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_CCM)
                .HasMaxLength(30)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_CEP)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_CEPCobranca)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_CNPJ)
                .HasMaxLength(30)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            // datetime is set explicitly because EF Core would otherwise map DateTime to
            // datetime2.
            entity.Property(e => e.uni_CarenciaFundoPropaganda).HasColumnType("datetime");

            entity.Property(e => e.uni_CarenciaRoyaltie).HasColumnType("datetime");

            entity.Property(e => e.uni_Cidade)
                .HasMaxLength(200)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_CidadeCobranca)
                .HasMaxLength(200)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_CodigoIdeologica)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_CodigoInterno)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            // This is the one Unidade text column without UseCollation, so it takes the model-wide
            // Latin1_General_CI_AS and is covered by the unique index declared above.
            entity.Property(e => e.uni_CodigoUniversal)
                .HasMaxLength(20)
                .IsUnicode(false);
            entity.Property(e => e.uni_Comment)
                .HasMaxLength(400)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            // HasDefaultValue makes EF omit the column from an insert when the property holds its
            // CLR default, null for a string, so the database stores "0" instead.
            entity.Property(e => e.uni_Comparavel)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .HasDefaultValue("0")
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_CustomerPrice)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false);

            // text is a legacy SQL Server type for long non-Unicode text; it holds values longer
            // than the varchar columns above.
            entity.Property(e => e.uni_CustomersOpinion).HasColumnType("text");

            entity.Property(e => e.uni_CustomersOpinionEn).HasColumnType("text");

            entity.Property(e => e.uni_DataFechamento).HasColumnType("datetime");

            entity.Property(e => e.uni_DataInauguracao).HasColumnType("datetime");

            entity.Property(e => e.uni_DateAgreementEnd)
                .HasMaxLength(100)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_DateAgreementSignature)
                .HasMaxLength(100)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_DateCreation).HasColumnType("datetime");

            entity.Property(e => e.uni_DatePrevMigration).HasColumnType("datetime");

            entity.Property(e => e.uni_DateUpdate).HasColumnType("datetime");

            entity.Property(e => e.uni_DocumentoContrato)
                .HasMaxLength(100)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_DocumentoLeasing)
                .HasMaxLength(100)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            // An explicit length of 540 with Unicode enabled gives nvarchar(540).
            entity.Property(e => e.uni_EMail)
                .HasMaxLength(540)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_EMailCobranca)
                .HasMaxLength(100)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_EmailProprietario)
                .HasMaxLength(100)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Endereco)
                .HasMaxLength(400)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Endereco2)
                .HasMaxLength(400)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_EnderecoCobranca)
                .HasMaxLength(400)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_EntradaDadosRegular)
                .HasMaxLength(60)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_ExclusiveArea)
                .HasMaxLength(400)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_ExibeLocalizadorLoja)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .HasDefaultValue("0")
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Fechamento26)
                .IsFixedLength()
                .HasMaxLength(5)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_FechamentoDomingo)
                .IsFixedLength()
                .HasMaxLength(5)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_FechamentoSabado)
                .IsFixedLength()
                .HasMaxLength(5)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Fone1Proprietario)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Fone2Proprietario)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Foto)
                .HasMaxLength(100)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_FranchiseComment)
                .HasMaxLength(400)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_GoogleMapsLatitude)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_GoogleMapsLongitude)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_IE)
                .HasMaxLength(30)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_InicioContrato).HasColumnType("datetime");

            entity.Property(e => e.uni_InicioLeasing).HasColumnType("datetime");

            // false is also the CLR default for bool, so EF cannot tell an explicit false from an
            // unset value, and the column default decides the stored value on insert either way.
            entity.Property(e => e.uni_IsFactory).HasDefaultValue(false);

            entity.Property(e => e.uni_LeasingDateRenew).HasColumnType("datetime");

            entity.Property(e => e.uni_ModoDiarioDesde)
                .HasMaxLength(60)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_NomeCentroComercial)
                .HasMaxLength(200)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_NomeFantasia)
                .HasMaxLength(400)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_NomeGerente)
                .HasMaxLength(200)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_NomeProprietario)
                .HasMaxLength(200)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_ObservacaoContrato)
                .HasMaxLength(800)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_ObservacaoLeasing)
                .HasMaxLength(800)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_PictureManager)
                .HasMaxLength(255)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_PictureShop)
                .HasMaxLength(255)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_PossuiFidelidade)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_PossuiPaginaInternet)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .HasDefaultValue("0")
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_PresentationShop).HasColumnType("text");

            entity.Property(e => e.uni_PresentationShopEn).HasColumnType("text");

            entity.Property(e => e.uni_RazaoSocial)
                .HasMaxLength(400)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Referencia)
                .HasMaxLength(800)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_ShopLocationDetail)
                .HasMaxLength(100)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Status)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Telefone1)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_Telefone2)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_TelefoneFax)
                .HasMaxLength(20)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_TerminoContrato).HasColumnType("datetime");

            entity.Property(e => e.uni_TerminoLeasing).HasColumnType("datetime");

            entity.Property(e => e.uni_Territorio)
                .HasMaxLength(800)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_TestimonyManager).HasColumnType("text");

            entity.Property(e => e.uni_TestimonyManagerEn).HasColumnType("text");

            // Defaults to "X" when the property is null at insert; uni_TipoTaxaRoyaltie below uses
            // the same rule.
            entity.Property(e => e.uni_TipoTaxaFundoPropaganda)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .HasDefaultValue("X")
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_TipoTaxaRoyaltie)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .HasDefaultValue("X")
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            // A new Unidade with uni_TipoUnidade left null is stored with "A".
            entity.Property(e => e.uni_TipoUnidade)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false)
                .HasDefaultValue("A")
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_UF)
                .IsFixedLength()
                .HasMaxLength(2)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_UFCobranca)
                .IsFixedLength()
                .HasMaxLength(2)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_URLStoreLocation)
                .HasMaxLength(300)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_UserCreation)
                .HasMaxLength(200)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            entity.Property(e => e.uni_UserUpdate)
                .HasMaxLength(200)
                .IsUnicode(false)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

            // money columns keep four decimal places, so the decimal values written here are
            // stored to that scale.
            entity.Property(e => e.uni_ValorAluguel).HasColumnType("money");

            entity.Property(e => e.uni_ValorFundoPropaganda).HasColumnType("money");

            entity.Property(e => e.uni_ValorMinimoFundoPropaganda).HasColumnType("money");

            entity.Property(e => e.uni_ValorMinimoRoyaltie).HasColumnType("money");

            entity.Property(e => e.uni_ValorRoyaltie).HasColumnType("money");

            // Fixed-length and Unicode, so this maps to nchar(20); shorter values come back padded
            // with spaces.
            entity.Property(e => e.uni_code_infoshop)
                .IsFixedLength()
                .HasMaxLength(20)
                .UseCollation("SQL_Latin1_General_CP1_CI_AS");

        });

        // Called last, so the API entity settings it applies come after everything above,
        // including the earlier HasNoKey on ApiWebAuth.
        CreateApiObjectDef(modelBuilder);
    }

    /// <summary>
    /// Configures the three API tables. ApiToken depends on ApiKey and ApiWebAuth depends on
    /// ApiToken, and both foreign keys are declared here.
    /// </summary>
    private void CreateApiObjectDef( ModelBuilder modelBuilder )
    {
        modelBuilder.Entity<ApiKey>(entity =>
        {
            // No ValueGeneratedNever on aky_ID, so EF Core's key convention decides whether the
            // database generates it.
            entity.HasKey(e => e.aky_ID);

            entity.ToTable("ApiKey");

            entity.Property(e => e.aky_CountryISO).HasMaxLength(10);

            entity.Property(e => e.aky_Description).HasMaxLength(512);

            entity.Property(e => e.aky_EXP).HasColumnType("datetime");

            entity.Property(e => e.aky_IAT).HasColumnType("datetime");

            // 4000 is the largest explicit length for nvarchar, so this maps to nvarchar(4000)
            // rather than nvarchar(max).
            entity.Property(e => e.aky_KeyVaue).HasMaxLength(4000);

            entity.Property(e => e.aky_NBF).HasColumnType("datetime");

            entity.Property(e => e.aky_Role).HasMaxLength(20);
        });

        modelBuilder.Entity<ApiToken>(entity =>
        {
            entity.HasKey(e => e.atk_ID);

            entity.ToTable("ApiToken");

            // Unlike aky_ID, the token key is never generated, so every new ApiToken needs its
            // atk_ID set before SaveChanges.
            entity.Property(e => e.atk_ID).ValueGeneratedNever();

            entity.Property(e => e.atk_EXP).HasColumnType("datetime");

            entity.Property(e => e.atk_IAT).HasColumnType("datetime");

            entity.Property(e => e.atk_NBF).HasColumnType("datetime");

            entity.Property(e => e.atk_RefreshTokenEXP).HasColumnType("datetime");

            entity.Property(e => e.atk_RefreshTokenIAT).HasColumnType("datetime");

            entity.Property(e => e.atk_RefreshTokenNBF).HasColumnType("datetime");

            entity.Property(e => e.atk_Name).HasMaxLength(255);

            entity.Property(e => e.atk_CountryISO).HasMaxLength(10);

            // Declares the property with no facets; its mapping comes from conventions and the
            // foreign key defined below.
            entity.Property(e => e.atk_ID_ApiKey);

            // WithMany() has no argument because ApiKey exposes no collection of tokens; the
            // relation is reachable only from ApiToken.ApiKey.
            entity.HasOne(d => d.ApiKey).WithMany()
                .HasForeignKey(d => d.atk_ID_ApiKey)
                .HasConstraintName("FK_ApiToken_ApiKey");
        });

        modelBuilder.Entity<ApiWebAuth>(entity =>
        {
            entity.HasKey(e => e.awa_ID);

            entity.ToTable("ApiWebAuth");

            // Stored as text, so request bodies are not bound by the length limits used on the
            // other columns.
            entity.Property(e => e.awa_Body).HasColumnType("text");

            entity.Property(e => e.awa_ClientAddress).HasMaxLength(512);

            entity.Property(e => e.awa_Date).HasColumnType("datetime");

            // A single char(1) code per row, following the same pattern as the other one-letter
            // flag columns.
            entity.Property(e => e.awa_Type)
                .IsFixedLength()
                .HasMaxLength(1)
                .IsUnicode(false);

            entity.Property(e => e.awa_URL).HasMaxLength(100);

            // ClientSetNull sets awa_ID_ApiToken to null only on tracked ApiWebAuth rows when
            // their ApiToken is deleted; the database constraint itself takes no action, so
            // untracked rows still referencing the token make the delete fail.
            entity.HasOne(d => d.ApiToken).WithMany(p => p.ApiWebAuths)
                .HasForeignKey(d => d.awa_ID_ApiToken)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_ApiWebAuth_ApiToken");
        });

        
    }

}
