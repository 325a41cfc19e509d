/*
 * Stores one setting as a pair of required strings, cfg_Campo for its key and cfg_Conteudo for its
 * content.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Configuracao
    {
        public string cfg_Campo { get; set; } = null!;
        public string cfg_Conteudo { get; set; } = null!;
    }
}
