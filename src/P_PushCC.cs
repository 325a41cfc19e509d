/*
 * Holds a single non-nullable int, Ppc_UCPaymentMode, which is 0 until set.
 */
namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class P_PushCC
{
    public int Ppc_UCPaymentMode { get; set; }
}
