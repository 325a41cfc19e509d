/*
 * Links a package table to a company and shop with an optional active flag and optional insert,
 * begin and end dates; this class does not check that begin precedes end.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoPacoteLoja
{
    public int tla_CodigoEmpresa { get; set; }

    public int tla_CodigoLoja { get; set; }

    public int tla_CodigoTabelaPrecoServicoPacote { get; set; }

    public bool? tla_ActiveInShop { get; set; }

    public DateTime? tla_DateInsert { get; set; }

    public DateTime? tla_DateBegin { get; set; }

    public DateTime? tla_DateEnd { get; set; }
}
