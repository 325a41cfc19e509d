/*
 * Service price table with name, text active flag, optional start date and several text options,
 * plus its Items collection and Empresa navigation. Its composite key is declared with EF Core's
 * PrimaryKey attribute.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

[PrimaryKey("tps_CodigoEmpresaLoja", "tps_Codigo")]
public partial class TabelaPrecoServico
{
    public int tps_CodigoEmpresaLoja { get; set; }

    public int tps_Codigo { get; set; }

    public string tps_Nome { get; set; } = null!;

    public string tps_Ativo { get; set; } = null!;

    public DateTime? tps_InicioVigencia { get; set; }

    public string tps_PossuiPontuacao { get; set; }

    public string tps_CodigoExterno { get; set; }

    public string tps_TabelaB2B { get; set; }

    public bool? tps_Home { get; set; }

    public virtual ICollection<TabelaPrecoServicoItem> Items { get; } = new List<TabelaPrecoServicoItem>();

    public virtual Empresa Empresa { get; set; } = null!;
}
