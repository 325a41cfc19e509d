/*
 * Stores one customization value per company-store code and field name; only cst_Conteudo may be
 * null.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Customizacao
    {
        public int cst_CodigoEmpresaLoja { get; set; }
        public string cst_Campo { get; set; } = null!;
        public string? cst_Conteudo { get; set; }
    }
}
