/*
 * Company-scoped record with an extra obc_CodigoCor int; its TagsArticles list is created empty in
 * the constructor and has no setter, and obc_CodigoEmpresaLojaNavigation links the Empresa.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ObservacaoCor
    {
        public ObservacaoCor()
        {
            TagsArticles = new List<TagsArticle>();
        }

        public int obc_CodigoEmpresaLoja { get; set; }
        public int obc_Codigo { get; set; }
        public int obc_CodigoCor { get; set; }
        public string obc_Nome { get; set; } = null;
        public string obc_Ativo { get; set; } = null;
        public virtual ICollection<TagsArticle> TagsArticles { get; }

        public virtual Empresa obc_CodigoEmpresaLojaNavigation { get; set; } = null;
    }
}
