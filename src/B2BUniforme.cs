/*
 * Holds one uniform item linked to a B2BFuncionario, with wash limits and counts, barcode, flag,
 * external code and registration date.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class B2BUniforme
    {
        public int bun_CodigoFuncionario { get; set; }
        public int bun_CodigoPeca { get; set; }
        /// <summary>
        /// The limit and remaining counts are Int16? while the done count is int?, so comparing or
        /// subtracting them promotes to int? and any null makes the result null, as in 10 - null.
        /// </summary>
        public Int16? bun_MaximoLavagensPermitida { get; set; }
        public Int16? bun_NumeroLavagensFaltando { get; set; }
        public int? bun_NumeroLavagensRealizada { get; set; }
        public int bun_Codigo { get; set; }
        public string? bun_CodigoBarras { get; set; }
        public string bun_Ativo { get; set; } = null!;
        public string? bun_CodigoExterno { get; set; }
        public DateTime? bun_DataCadastramento { get; set; }
        public virtual B2BFuncionario bun_CodigoFuncionarioNavigation { get; set; } = null!;
    }
}
