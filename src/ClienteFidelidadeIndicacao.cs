/*
 * Records one referral: the referring ClienteFidelidade code, the referred person's name and
 * e-mail, the date and value, plus linked ClienteWeb rows.
 */
using System;
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ClienteFidelidadeIndicacao
{
    public int cfi_Codigo { get; set; }

    public int cfi_CodigoClienteFidelidadeIndicou { get; set; }

    public string cfi_Nome { get; set; } = null!;

    public string cfi_EMail { get; set; } = null!;

    public DateTime cfi_DataIndicacao { get; set; }

    /// <summary>
    /// cfi_Valor is a double, so it is binary floating point rather than decimal.
    /// </summary>
    public double cfi_Valor { get; set; }

    public virtual ICollection<ClienteWeb> ClienteWebs { get; } = new List<ClienteWeb>();

    public virtual ClienteFidelidade cfi_CodigoClienteFidelidadeIndicouNavigation { get; set; } = null!;
}
