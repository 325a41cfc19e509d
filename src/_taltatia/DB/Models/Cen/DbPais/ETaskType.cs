/*
 * Defines char codes, 'D' and 'P', telling delivery tasks from pick-ups.
 */
namespace _taltatia.DB.Models.Cen.DbPais
{
    public static class ETaskType
    {
        public const char Delivery = 'D';
        public const char PickUp = 'P';
    }
}
