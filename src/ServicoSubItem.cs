/*
 * Holds three int codes, an optional internal code, required name and Ativo strings, and a
 * reference to its Servico.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ServicoSubItem
{
    public int ssi_CodigoEmpresaLoja { get; set; }

    public int ssi_CodigoServico { get; set; }

    public int ssi_Codigo { get; set; }

    public string? ssi_CodigoInterno { get; set; }

    public string ssi_Nome { get; set; } = null!;

    public string ssi_Ativo { get; set; } = null!;

    /// <summary>
    /// Declared non-nullable, yet it holds null until assigned, like ssi_Nome and ssi_Ativo.
    /// </summary>
    public virtual Servico Servico { get; set; } = null!;
}
