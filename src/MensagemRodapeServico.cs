/*
 * Plain record of company code, code, title and description; title and description start as null,
 * and mrs_Ativo is an unchecked string.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class MensagemRodapeServico
    {
        public int mrs_CodigoEmpresaLoja { get; set; }
        public int mrs_Codigo { get; set; }
        public string mrs_Titulo { get; set; } = null;
        public string mrs_Descricao { get; set; } = null;
        public string mrs_Ativo { get; set; }
    }
}
