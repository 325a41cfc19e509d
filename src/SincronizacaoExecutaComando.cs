/*
 * Plain record of a script to run for a sec_CodigoEmpresaLoja and sec_CodigoLoja pair, with mail
 * fields (sec_EmailPara, optional sec_EmailCopia, sec_Assunto), an optional insert time and a long
 * sec_ID.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SincronizacaoExecutaComando
{
    public int sec_CodigoEmpresaLoja { get; set; }

    public int sec_CodigoLoja { get; set; }

    /// <summary>
    /// The null! initialiser only silences nullable warnings; the value stays null until a caller
    /// sets it, and the same holds for sec_EmailPara and sec_Assunto.
    /// </summary>
    public string sec_Script { get; set; } = null!;

    public string sec_EmailPara { get; set; } = null!;

    public string? sec_EmailCopia { get; set; }

    public string sec_Assunto { get; set; } = null!;

    public DateTime? sec_DateInsert { get; set; }

    public long sec_ID { get; set; }
}
