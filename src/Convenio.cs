/*
 * Describes one Convenio for a company-store code: a name, a decimal discount, a validity date,
 * string flags for active, discount type and web integration, a required Empresa, and the tickets
 * linked to it.
 */
using System;
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Convenio
    {
        public int ccv_CodigoEmpresaLoja { get; set; }
        public int ccv_Codigo { get; set; }
        public string ccv_Nome { get; set; } = null!;
        /// <summary>
        /// How ccv_Desconto is applied depends on the ccv_TipoDesconto text; this class does not
        /// compute anything from either.
        /// </summary>
        public decimal ccv_Desconto { get; set; }
        public DateTime ccv_Validade { get; set; }
        public string ccv_Ativo { get; set; } = null!;
        public string ccv_TipoDesconto { get; set; } = null!;
        public string ccv_IntegradoWeb { get; set; } = null!;

        public virtual Empresa ccv_CodigoEmpresaLojaNavigation { get; set; } = null!;
        public virtual ICollection<Ticket> Tickets { get; } = new List<Ticket>();
    }
}
