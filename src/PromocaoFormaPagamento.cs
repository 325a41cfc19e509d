/*
 * Holds three int codes and an optional decimal value; no navigation properties link them to other
 * entities.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class PromocaoFormaPagamento
{
    public int pfp_CodigoEmpresaLoja { get; set; }

    public int pfp_CodigoPromocao { get; set; }

    public int pfp_CodigoFormaPagamento { get; set; }

    public decimal? pfp_Valor { get; set; }
}
