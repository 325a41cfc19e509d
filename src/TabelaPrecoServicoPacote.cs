/*
 * Service package under a company code with a name, a text active flag, a required decimal package
 * price and a description. It also has optional days of use, piece count and code strings, a bool
 * tpc_Phenix, its TabelaPrecoServicoPacoteItemCartao rows and an Empresa navigation.
 */
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoPacote
{
    public int tpc_CodigoEmpresaLoja { get; set; }

    public int tpc_Codigo { get; set; }

    public string tpc_Nome { get; set; } = null!;

    public string tpc_Ativo { get; set; } = null!;

    /// <summary>
    /// Non-nullable decimal, so an unset price is 0m rather than null.
    /// </summary>
    public decimal tpc_ValorPacote { get; set; }

    public int? tpc_DiasParaUtilizacao { get; set; }

    public int? tpc_QuantidadePecas { get; set; }

    public string tpc_CodigoUniversal { get; set; }

    public string tpc_Descricao { get; set; } = null!;

    public string tpc_CodigoUniversalConsumo { get; set; }

    /// <summary>
    /// These two options are strings, not bools, so they are compared as text.
    /// </summary>
    public string tpc_ObrigatorioConsumirPacoteUnicoTicket { get; set; }

    public string tpc_ImpressaoTicketDetalhaPrecoMedioPeca { get; set; }

    public bool tpc_Phenix { get; set; }

    public virtual ICollection<TabelaPrecoServicoPacoteItemCartao> TabelaPrecoServicoPacoteItemCartaos { get; } = new List<TabelaPrecoServicoPacoteItemCartao>();

    public virtual Empresa tpc_CodigoEmpresaLojaNavigation { get; set; } = null!;
}
