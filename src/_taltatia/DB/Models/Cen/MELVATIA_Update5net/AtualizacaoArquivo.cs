namespace _taltatia.DB.Models.Cen.MELVATIA_Update5net
{
    /// <summary>
    /// One file within an update package, keyed by the package code together with the file name.
    /// </summary>
    public class AtualizacaoArquivo
    {
        public int aar_CodigoAtualizacao { get; set; }
        /// <summary>
        /// Part of the primary key, so it must be set before the row is saved.
        /// </summary>
        public string aar_arquivo { get; set; } = null!;
        public int? aar_TamanhoArquivo { get; set; }
        public DateTime? aar_DataModificacao { get; set; }
        public string? aar_Pasta { get; set; }
        public string? aar_Compartilhado { get; set; }
        public string? aar_Versao { get; set; }

        /// <summary>
        /// Starts null despite its non-null type until EF Core loads it or code assigns it.
        /// </summary>
        public virtual Atualizacao Atualizacao { get; set; } = null;
    }
}
