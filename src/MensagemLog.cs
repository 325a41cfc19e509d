/*
 * Has the same property names and types as Mensagem, so a Mensagem can be copied here member by
 * member with no conversion; this class does no copying and holds no logic.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class MensagemLog
    {
        public int msg_CodigoLoja { get; set; }
        public string msg_Mensagem { get; set; } = null;
        public DateTime msg_DataPostagem { get; set; }
        public DateTime? msg_Inicio { get; set; }
        public DateTime? msg_Termino { get; set; }
        public short? msg_Vezes { get; set; }
        public string msg_TipoDuracao { get; set; } = null;
        public int? msg_NumeroSerie { get; set; }
        public int? msg_NumeroTicket { get; set; }
        public int? msg_NumeroItem { get; set; }
        public DateTime? msg_DataCaptura { get; set; }
        public int msg_Codigo { get; set; }
        public string? msg_Type { get; set; }
    }
}
