/*
 * Holds one printer definition for a company code: a column count, a guillotine distance and many
 * optional strings, most in activate/deactivate pairs for barcode, expanded, bold, height, width
 * and ticket-piece barcode output, plus cut, drawer, logo and ticket and line start and end
 * strings. It refers back to Empresa through imp_CodigoEmpresaLojaNavigation.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class Impressora
{
    public int imp_CodigoEmpresaLoja { get; set; }

    public int imp_Codigo { get; set; }

    public string? imp_Nome { get; set; }

    /// <summary>
    /// imp_NumeroColunas and imp_DistanciaGuilhotina are non-nullable shorts that start at 0;
    /// nothing here requires a positive value.
    /// </summary>
    public short imp_NumeroColunas { get; set; }

    public string? imp_CodigoEAN13 { get; set; }

    /// <summary>
    /// Nothing in the class requires both members of an activate/deactivate pair to be set, so
    /// either may be null while its partner holds a value.
    /// </summary>
    public string? imp_AtivaCodigoBarras { get; set; }

    public string? imp_DesativaCodigoBarras { get; set; }

    public string? imp_AtivaExpandido { get; set; }

    public string? imp_DesativaExpandido { get; set; }

    public string? imp_AtivaNegrito { get; set; }

    public string? imp_DesativaNegrito { get; set; }

    public short imp_DistanciaGuilhotina { get; set; }

    public string? imp_AtivaCorteParcial { get; set; }

    public string? imp_AtivaCorteTotal { get; set; }

    public string? imp_CodigoAberturaGaveta { get; set; }

    public string? imp_InicializaTicket { get; set; }

    public string? imp_FinalizaTicket { get; set; }

    public string? imp_InicializaLinha { get; set; }

    public string? imp_FinalizaLinha { get; set; }

    public string? imp_AtivaCodigoBarrasTicketPeca { get; set; }

    public string? imp_DesativaCodigoBarrasTicketPeca { get; set; }

    public string? imp_AtivaLogotipo { get; set; }

    public string? imp_AtivaAlturaExpandida { get; set; }

    public string? imp_DesativaAlturaExpandida { get; set; }

    public string? imp_AtivaLarguraExpandida { get; set; }

    public string? imp_DesativaLarguraExpandida { get; set; }

    public virtual Empresa? imp_CodigoEmpresaLojaNavigation { get; set; }
}
