/*
 * Defines one discount per company-store code and code. It has a required name, a decimal rate,
 * string flags for rate type, active state and whether justification is needed, optional universal
 * code, staging description and ID5web, and a nullable des_LinkedToCRM.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Desconto
    {
        public int des_CodigoEmpresaLoja { get; set; }
        public int des_Codigo { get; set; }
        public string des_Nome { get; set; } = null!;
        /// <summary>
        /// decimal keeps the rate exact in base 10; how it is applied depends on the des_TipoTaxa
        /// text, which nothing here interprets.
        /// </summary>
        public decimal des_Desconto { get; set; }
        public string des_TipoTaxa { get; set; } = null!;
        public string des_Ativo { get; set; } = null!;
        public string des_ExigeJustificativa { get; set; } = null!;
        public string? des_CodigoUniversal { get; set; }
        public string? des_DescricaoOriginalStaging { get; set; }
        public long? des_ID5web { get; set; }
        public bool? des_LinkedToCRM { get; set; }

        public virtual Empresa des_CodigoEmpresaLojaNavigation { get; set; } = null!;
    }
}
