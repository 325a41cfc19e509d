/*
 * Logs one validation exchange for a client and shop: SMS send and response dates, whether it was
 * accepted, and optional ticket series and number; a null clv_Accept means no value, not false.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteValidation
    {
        public int clv_ID { get; set; }
        public int clv_CodeCli { get; set; }
        public int clv_CodeShop { get; set; }
        public DateTime? clv_DateSendSMS { get; set; }
        public DateTime? clv_DateResponse { get; set; }
        public bool? clv_Accept { get; set; }
        public int? clv_SerieTck { get; set; }
        public int? clv_NumTck { get; set; }
    }
}
