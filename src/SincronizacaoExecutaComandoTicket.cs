/*
 * Plain record naming one ticket by set_Serie and the text set_Ticket within a
 * set_CodigoEmpresaLoja and set_CodigoLoja pair, with an address string and an optional insert
 * time.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class SincronizacaoExecutaComandoTicket
{
    public int set_CodigoEmpresaLoja { get; set; }

    public int set_CodigoLoja { get; set; }

    public int set_Serie { get; set; }

    public string set_Ticket { get; set; } = null!;

    public DateTime? set_DateInsert { get; set; }

    public string sec_EmailPara { get; set; } = null!;
}
