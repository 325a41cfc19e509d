/*
 * Has the same shape as Customizacao with a cza_ prefix: a company-store code, a required field
 * name and optional content.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class CustomizacaoAcorde
    {
        public int cza_CodigoEmpresaLoja { get; set; }
        public string cza_Campo { get; set; } = null!;
        public string? cza_Conteudo { get; set; }
    }
}
