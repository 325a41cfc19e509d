/*
 * Record with two child collections, ObservacaoDefeitoPecaFamilia and ObservacaoDefeitoPecas, both
 * created empty in the constructor and get-only, so neither is null on a new instance. Each child
 * class points back through a property of type ObservacaoDefeito, named odf_Codigo and odp_Codigo.
 * Flags such as obd_ComComplemento and obd_ObservacaoPrecisaAssinatura are unchecked strings, and
 * obd_CodigoGrupo is a nullable int.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ObservacaoDefeito
    {
        public ObservacaoDefeito()
        {
            ObservacaoDefeitoPecaFamilia = new List<ObservacaoDefeitoPecaFamilium>();
            ObservacaoDefeitoPecas = new List<ObservacaoDefeitoPeca>();
        }

        public int obd_CodigoEmpresaLoja { get; set; }
        public int obd_Codigo { get; set; }
        public string obd_Nome { get; set; } = null;
        public string obd_Ativo { get; set; } = null;
        public string obd_CodigoInterno { get; set; }
        public string obd_ComComplemento { get; set; }
        public int? obd_CodigoGrupo { get; set; }
        public string obd_CodigoUniversal { get; set; }
        public string obd_CorBotao { get; set; }
        public string obd_DescricaoOriginalStaging { get; set; }
        public string obd_ObservacaoPrecisaAssinatura { get; set; }

        public virtual ICollection<ObservacaoDefeitoPecaFamilium> ObservacaoDefeitoPecaFamilia { get; }
        public virtual ICollection<ObservacaoDefeitoPeca> ObservacaoDefeitoPecas { get; }

        public virtual Empresa obd_CodigoEmpresaLojaNavigation { get; set; } = null;
    }
}
