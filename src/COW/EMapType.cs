/*
 * Map kinds run Farm 0 to Cave 3; Invalid is -1, Num is 4.
 */
namespace COW
{
    public enum EMapType
    {
        Invalid = -1,
        Farm,
        Barn,
        House,
        Cave,
        Num,
    }
}
