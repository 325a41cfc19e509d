using System.ComponentModel.DataAnnotations.Schema;

namespace _taltatia.DB.Models.Cen.Maestro
{
    /// <summary>
    /// One franchise country record, linked to its ISO entry.
    /// </summary>
    public class Franquia
    {
        public int fra_Codigo { get; set; }
        public int fra_CodigoEmpresa { get; set; }
        public string? fra_Nome { get; set; }
        public string? fra_ConexaoAllegroNet { get; set; }
        public string? fra_BancoDados { get; set; }
        /// <summary>
        /// Flag kept as text rather than bool, so compare it against its stored string value.
        /// </summary>
        public string? fra_Ativo { get; set; }
        public int? fra_CodigoISO { get; set; }
        public string? fra_Continente { get; set; }
        public int? fra_CodigoCalendario { get; set; }
        public int? fra_CodigoAreaGeografica { get; set; }
        public bool? fra_PaysGroupeMELVATIA { get; set; }
        public int? fra_IDCountryInfoShop { get; set; }
        public int? fra_CountryTest { get; set; }
        public string? fra_EmProducao5net { get; set; }
        public string? fra_ConnexionB2B { get; set; }
        public bool? fra_AppMobile { get; set; }
        public string? fra_APIKeyStripe { get; set; }
        /// <summary>
        /// Offset from UTC in minutes. For example, 120 means local time is UTC plus two hours.
        /// </summary>
        public int? fra_UTCDiffMinutes { get; set; }
        public string? fra_DB_B2BInvoicing { get; set; }
        public bool? fra_ManageCRMCom { get; set; }

        /// <summary>
        /// Starts as default!, so it is null until loaded or set, despite the non-null type.
        /// </summary>
        public virtual ISO ISO { get; set; } = default!;
    }
}
