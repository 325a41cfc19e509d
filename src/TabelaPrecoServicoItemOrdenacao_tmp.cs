
/*
 * Row combining a pea_Codigo and pea_Nome with an Ordem_Peca number, a required pea_Imagem string
 * and an optional pfa_CorBotao string.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoItemOrdenacao_tmp
{
    public int pea_Codigo { get; set; }

    public string pea_Nome { get; set; } = null!;

    public int Ordem_Peca { get; set; }

    public string pea_Imagem { get; set; } = null!;

    public string pfa_CorBotao { get; set; }
}
