/*
 * Company-scoped name and active-flag record; its TagsArticles list is created empty in the
 * constructor and has no setter, and obm_CodigoEmpresaLojaNavigation links the Empresa.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ObservacaoMarca
    {
        public ObservacaoMarca()
        {
            TagsArticles = new List<TagsArticle>();
        }

        public int obm_CodigoEmpresaLoja { get; set; }
        public int obm_Codigo { get; set; }
        public string obm_Nome { get; set; } = null;
        public string obm_Ativo { get; set; } = null;
        public virtual ICollection<TagsArticle> TagsArticles { get; }

        public virtual Empresa obm_CodigoEmpresaLojaNavigation { get; set; } = null;
    }
}
