/*
 * Company-scoped name and active-flag record; its TagsArticles list is created empty in the
 * constructor and has no setter, and obe_CodigoEmpresaLojaNavigation links the Empresa.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ObservacaoEstampa
    {
        public ObservacaoEstampa()
        {
            TagsArticles = new List<TagsArticle>();
        }

        public int obe_CodigoEmpresaLoja { get; set; }
        public int obe_Codigo { get; set; }
        public string obe_Nome { get; set; } = null;
        public string obe_Ativo { get; set; } = null;
        public virtual ICollection<TagsArticle> TagsArticles { get; }

        public virtual Empresa obe_CodigoEmpresaLojaNavigation { get; set; } = null;
    }
}
