
/*
 * Gives each piece code within a company and service price table an integer tpo_Ordenacao order
 * value.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class TabelaPrecoServicoOrdenacaoPeca
{
    public int tpo_CodigoEmpresaLoja { get; set; }

    public int tpo_CodigoTabelaPrecoServico { get; set; }

    public int tpo_CodigoPeca { get; set; }

    public int tpo_Ordenacao { get; set; }
}
