/*
 * Row keyed by the string ufe_Chave, with required name and ativo strings, a company code, and
 * linked Fornecedor rows.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;
public class UF
{
    public string ufe_Chave { get; set; } = null!;
    public string ufe_Nome { get; set; } = null!;
    /// <summary>
    /// ufe_Ativo is a required string rather than a bool, so its allowed values are not limited by
    /// the type.
    /// </summary>
    public string ufe_Ativo { get; set; } = null!;
    public int ufe_CodigoEmpresaloja { get; set; }
    public virtual ICollection<Fornecedor> Fornecedors { get; } = new List<Fornecedor>();
}
