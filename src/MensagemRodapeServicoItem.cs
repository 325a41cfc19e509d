/*
 * Link row tying a company, a mri_CodigoMensagemRodape code and a family group code together with
 * a table prefix string, and it has no navigation properties.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class MensagemRodapeServicoItem
    {
        public int mri_CodigoEmpresaLoja { get; set; }
        public int mri_CodigoMensagemRodape { get; set; }
        public int mri_CodigoFamiliaPecaServicoGrupo { get; set; }
        public string mri_PrefixoTabela { get; set; } = null;
    }
}
