/*
 * Records one delivery for a store code and code, with its date, collector/deliverer, client and
 * optional ticket numbers, plus type and status strings. It also holds cancellation and request
 * data with dates and operator codes, and an optional expected collection value.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Delivery
    {
        public int dly_CodigoLoja { get; set; }
        public int dly_Codigo { get; set; }
        public DateTime dly_Data { get; set; }
        public int dly_CodigoColetorEntregador { get; set; }
        public int dly_CodigoCliente { get; set; }
        public int? dly_NumeroSerie { get; set; }
        public int? dly_NumeroTicket { get; set; }
        public string dly_Tipo { get; set; } = null!;
        public string dly_Status { get; set; } = null!;
        public string? dly_NumeroOS { get; set; }
        public string? dly_ControlePocketPC { get; set; }
        /// <summary>
        /// Cancellation date and operator are both nullable, so a delivery that was never cancelled
        /// leaves them null.
        /// </summary>
        public DateTime? dly_DataCancelamento { get; set; }
        public int? dly_CodigoOperadorCancelou { get; set; }
        public DateTime? dly_DataSolicitacao { get; set; }
        public int? dly_CodigoOperadorSolicitou { get; set; }
        public string? dly_PecasAColetar { get; set; }
        public string? dly_StatusColetorEntregador { get; set; }
        public decimal? dly_ValorPrevistoColeta { get; set; }

        /// <summary>
        /// dly_ is an optional Ticket object, and dly_NumeroSerie and dly_NumeroTicket are
        /// themselves nullable.
        /// </summary>
        public virtual Ticket? dly_ { get; set; }
        /// <summary>
        /// The Cliente reference is required and starts null through null! until assigned.
        /// </summary>
        public virtual Cliente dly_CodigoNavigation { get; set; } = null!;
    }
}
