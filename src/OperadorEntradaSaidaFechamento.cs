/*
 * Holds one operator's time record for one day at one store. It has a date, up to four entry and
 * exit time pairs, an optional note, the operator code and timestamp of whoever entered it, a
 * short balance value, optional update and location values, and a required status string. A day
 * with fewer pairs leaves the later ones null.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public class OperadorEntradaSaidaFechamento
{
    public int esf_Codigo { get; set; }

    public int esf_CodigoLoja { get; set; }

    public int esf_CodigoOperador { get; set; }

    public DateTime esf_Data { get; set; }

    public DateTime? esf_Entrada1 { get; set; }

    public DateTime? esf_Saida1 { get; set; }

    public DateTime? esf_Entrada2 { get; set; }

    public DateTime? esf_Saida2 { get; set; }

    public DateTime? esf_Entrada3 { get; set; }

    public DateTime? esf_Saida3 { get; set; }

    public DateTime? esf_Entrada4 { get; set; }

    public DateTime? esf_Saida4 { get; set; }

    public string? esf_Observacao { get; set; }

    public int esf_CodigoOperadorLancou { get; set; }

    public DateTime esf_DataLancamento { get; set; }

    public short esf_Saldo { get; set; }

    public DateTime? esf_DateInsUpd { get; set; }

    public long? esf_CodigoLocal { get; set; }

    /// <summary>
    /// Starts as null despite its non-nullable type, so it reads as null until something assigns
    /// it.
    /// </summary>
    public string esf_Status { get; set; } = null!;
}
