namespace _taltatia.DB.Models.Cen.Maestro
{
    /// <summary>
    /// One logged web call made with a token, holding the request's type, URL, body and client
    /// address.
    /// </summary>
    public class ApiWebAuth
    {
        public int awa_ID { get; set; } = default!;
        /// <summary>
        /// Must be the atk_ID of an existing ApiToken.
        /// </summary>
        public Guid awa_ID_ApiToken { get; set; } = default!;
        public DateTime? awa_Date { get; set; } = default!;
        public string? awa_Type { get; set; } = null;
        public string? awa_URL { get; set; }
        public string? awa_Body { get; set; }
        public string? awa_ClientAddress { get; set; }

        public virtual ApiToken? ApiToken { get; set; } = null;
    }
}
