/*
 * Associates a shop code with a B2BCliente code and an optional third code, with a required string
 * flag that starts null until assigned.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class B2BLocalCliente
    {
        public int blc_CodigoLoja { get; set; }
        public int blc_CodigoClienteB2B { get; set; }
        public int? blc_CodigoClienteBancoLocal { get; set; }
        public string blc_Ativo { get; set; } = null!;
    }
}
