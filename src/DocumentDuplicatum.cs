using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    /// <summary>
    /// Records one reprint of a Document, keyed by its own Guid, with a duplicate number, reprint
    /// count, operator, print date, a required signature and a required Loja and Document
    /// reference.
    /// </summary>
    public class DocumentDuplicatum
    {
        public Guid dod_ID { get; set; }
        public int dod_NumeroDuplicata { get; set; }
        public int dod_NrReprint { get; set; }
        public int dod_CodigoOperadorPrint { get; set; }
        public DateTime dod_DateOfPrint { get; set; }
        public string dod_Signature { get; set; } = null!;
        /// <summary>
        /// dod_doc_ID holds the parent Document's Guid, next to the dod_doc object itself.
        /// </summary>
        public Guid dod_doc_ID { get; set; }
        public int dod_CodigoLoja { get; set; }
        /// <summary>
        /// dod_FirstSignature is a plain bool; dod_SignaturePrecedente is optional.
        /// </summary>
        public bool dod_FirstSignature { get; set; }
        public string? dod_SignaturePrecedente { get; set; }

        public virtual Loja dod_CodigoLojaNavigation { get; set; } = null!;
        public virtual Document dod_doc { get; set; } = null!;
    }
}
