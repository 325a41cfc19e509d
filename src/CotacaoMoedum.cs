/*
 * Holds one rate per date: ctm_Data and an optional double ctm_CotacaoEuro. Because double is
 * binary floating point, rates may not be exact decimals.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class CotacaoMoedum
    {
        public DateTime ctm_Data { get; set; }
        public double? ctm_CotacaoEuro { get; set; }
    }
}
