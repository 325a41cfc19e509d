/*
 * Settings row pairing a string ocf_Configuracao name with a string ocf_Valor for one company and
 * operator.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class OperadorConfiguracao
    {
        public int ocf_CodigoEmpresa { get; set; }
        public int ocf_CodigoOperador { get; set; }
        public string ocf_Configuracao { get; set; } = null;
        public string ocf_Valor { get; set; }
    }
}
