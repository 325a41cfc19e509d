/*
 * Company-scoped record with string flags, an int opc_CodigoUniversal and an Empresa navigation;
 * ope_PermiteAlteraPrecoServicoPDV carries an ope_ prefix unlike the opc_ members, so a search on
 * opc_ will not find it.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Operador
    {
        public int opc_CodigoEmpresa { get; set; }
        public int opc_Codigo { get; set; }
        public string opc_Nome { get; set; } = null;
        public string opc_Ativo { get; set; } = null;
        public string opc_Master { get; set; } = null;
        public string opc_AcessoCadastroTabelaPreco { get; set; } = null;
        public string ope_PermiteAlteraPrecoServicoPDV { get; set; }
        public int opc_CodigoUniversal { get; set; }
        public string opc_Idioma { get; set; }
        public string opc_Senha { get; set; } = null;

        public virtual Empresa opc_CodigoEmpresaNavigation { get; set; } = null;
    }
}
