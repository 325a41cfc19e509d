namespace _taltatia.DB.Models.Cen.MELVATIA_Update5net
{
    /// <summary>
    /// One update package; its files are loaded separately into Arquivos because that property is
    /// not mapped.
    /// </summary>
    public class Atualizacao
    {
        public int atu_Codigo { get; set; }
        public DateTime? atu_Data { get; set; }
        public int? atu_CodigoOperador { get; set; }
        public int atu_CodigoProjeto { get; set; }
        /// <summary>
        /// Flag held in one fixed-width character.
        /// </summary>
        public string? atu_Obrigatoria { get; set; }
        public string? atu_Ativo { get; set; }
        /// <summary>
        /// Starts as an empty list and is never filled by EF Core, so callers must populate it.
        /// </summary>
        public List<AtualizacaoArquivo> Arquivos { get; set; } = new();
        public string? atu_MainApp { get; set; }
        public string? atu_AppVersion { get; set; }
    }
}
