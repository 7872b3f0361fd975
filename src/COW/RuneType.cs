/*
 * Four rune colours, RED 0 through SILVER 3, in declared order.
 */
namespace COW
{
    ///<remarks>Sync with status_buff.org.json</remarks>
    public enum RuneType
    {
        RED,
        YELLOW,
        BLUE,
        SILVER
    }
}
