/*
 * Carries the same ticket fields as SincronizacaoExecutaComandoTicket. It adds a long sel_Key and
 * stores its timestamp as sel_DateInsert instead of set_DateInsert.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SincronizacaoExecutaComandoTicket_LOG
{
    public long sel_Key { get; set; }

    public int set_CodigoEmpresaLoja { get; set; }

    public int set_CodigoLoja { get; set; }

    public int set_Serie { get; set; }

    public string set_Ticket { get; set; } = null!;

    public DateTime? sel_DateInsert { get; set; }

    public string sec_EmailPara { get; set; }
}
