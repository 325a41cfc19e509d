namespace _taltatia.DB.Models.Cen.Maestro
{
    /// <summary>
    /// An issued key with its own time window; aky_IAT, aky_EXP and aky_NBF hold the issued-at,
    /// expiry and not-before times.
    /// </summary>
    public class ApiKey
    {
        public int aky_ID { get; set; } = default!;
        public string aky_KeyVaue { get; set; } = default!;
        public DateTime aky_IAT { get; set; } = default!;
        public DateTime aky_EXP { get; set; } = default!;
        public DateTime? aky_NBF { get; set; } = default!;

        public string aky_Description { get; set; } = default!;
        public string aky_Role { get; set; } = default!;
        /// <summary>
        /// Null when the key is not tied to one country.
        /// </summary>
        public string? aky_CountryISO { get; set; }
    }
}
