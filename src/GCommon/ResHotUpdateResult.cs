/*
 * Hot update outcomes: ERROR 0, COLDUPDATE 1, HOTUPDATE 2, PASS 3.
 */
namespace GCommon
{
    public enum ResHotUpdateResult
    {
        ERROR = 0,
        COLDUPDATE,
        HOTUPDATE,
        PASS
    }
}
