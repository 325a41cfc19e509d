namespace _taltatia.DB.Models.Cen.Maestro
{
    /// <summary>
    /// A token issued from an ApiKey with an access window and a separate refresh window. It
    /// inherits the JSON helpers from BaseDbObject.
    /// </summary>
    public class ApiToken : BaseDbObject
    {
        public Guid atk_ID { get; set; } = default!;
        /// <summary>
        /// Foreign key to ApiKey.aky_ID and must match an existing key.
        /// </summary>
        public int atk_ID_ApiKey { get; set; } = default!;
        public DateTime atk_IAT { get; set; } = default!;
        public DateTime atk_EXP { get; set; } = default!;
        public DateTime? atk_NBF { get; set; } = default!;

        public string atk_Name { get; set; } = default!;
        public string? atk_CountryISO { get; set; }
        public DateTime atk_RefreshTokenIAT { get; set; } = default!;
        public DateTime atk_RefreshTokenEXP { get; set; } = default!;
        public DateTime? atk_RefreshTokenNBF { get; set; } = default!;

        public ApiKey ApiKey { get; set; } = default!;
        /// <summary>
        /// Starts as an empty list, so code can add to it without a null check.
        /// </summary>
        public virtual ICollection<ApiWebAuth> ApiWebAuths { get; set; } = new List<ApiWebAuth>();
    }
}
