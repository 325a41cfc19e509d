/*
 * Data holder with no logic: lot_ID and lot_LastPosition are Guids, the other references are ints,
 * and this class does not keep the two DateTime stamps in step.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class Lot
    {
        public Guid lot_ID { get; set; }
        public DateTime lot_CreationDate { get; set; }
        public DateTime lot_UpdateDate { get; set; }
        public int lot_CodigoLojaLot { get; set; }
        public int lot_SerieTicket { get; set; }
        public int lot_NumeroTicket { get; set; }
        public int lot_CodigoOperador { get; set; }
        public Guid lot_LastPosition { get; set; }
        public int lot_CodigoExternoLojaLot { get; set; }
    }
}
