/*
 * Holds one register-closing row per store and sequence, with emitted, received, deposit,
 * withdrawal and cancelled totals, ticket counts, and several optional sync and post-closing
 * timestamps; its detailed count records hang off a child collection.
 */
using System;
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ZDium
    {
        public int zdi_CodigoLoja { get; set; }
        public short zdi_Sequencia { get; set; }
        public DateTime zdi_Data { get; set; }
        public int zdi_CodigoOperador { get; set; }
        public decimal zdi_ValorTotalEmitido { get; set; }
        public decimal zdi_ValorTotalRecebido { get; set; }
        public decimal zdi_ValorTotalDescontoEntrega { get; set; }
        public decimal zdi_ValorTotalDeposito { get; set; }
        public decimal zdi_ValorTotalSangria { get; set; }
        public int zdi_UltimoTicketEmitido { get; set; }
        public int zdi_TotalTickets { get; set; }
        public int zdi_TotalTicketsAnulados { get; set; }
        public decimal zdi_ValorTotalAnulado { get; set; }
        public string zdi_FechouCaixa { get; set; }
        public DateTime? zdi_DateExternalSynchronization { get; set; }
        public DateTime? zdi_DataLog { get; set; }
        public string zdi_VersaoAtendimento { get; set; }
        public DateTime? zdi_dateexternalsyncB2B { get; set; }
        public DateTime? zdi_DatePostClosing { get; set; }
        public string zdi_StatusPostClosing { get; set; }
        public string zdi_StatusPostClosingText { get; set; }
        public int zdi_NrOfPayments { get; set; }
        public DateTime? zdi_CRMDateExport { get; set; }

        /// <summary>
        /// Starts as an empty list and has no setter, so callers add to it or clear it rather than
        /// replace it, and it is never null on a new instance.
        /// </summary>
        public virtual ICollection<ZdiaDetalheFormatoContagem> ZdiaDetalheFormatoContagems { get; } = new List<ZdiaDetalheFormatoContagem>();

        /// <summary>
        /// null! only silences nullable warnings, so this stays null on a fresh instance until it
        /// is assigned or loaded.
        /// </summary>
        public virtual Loja zdi_CodigoLojaNavigation { get; set; } = null!;
    };
}
