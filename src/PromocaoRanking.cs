/*
 * Pairs two int codes with a required ranking string, which starts null via null!, and an optional
 * decimal value.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PromocaoRanking
{
    public int prr_CodigoEmpresaLoja { get; set; }

    public int prr_CodigoPromocao { get; set; }

    public string prr_Ranking { get; set; } = null!;

    public decimal? prr_Valor { get; set; }
}
