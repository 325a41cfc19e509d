/*
 * Log row shape with no logic: lts_DataLog is non-nullable while the operator code is nullable,
 * and the operator name is a separate free string.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class LogAlteracaoTabelaServico
    {
        public int lts_CodigoEmpresaLoja { get; set; }
        public int lts_CodigoTabelaPrecoServico { get; set; }
        public int? lts_CodigoOperadorOperou { get; set; }
        public DateTime lts_DataLog { get; set; }
        public string lts_NomeOperadorOperouAcorde { get; set; }
    }
}
