/*
 * Session transport kinds: TCP 0, UDP 1, Invalid 2.
 */
namespace GCommon
{
    public enum NetworkSessionType
    {
        TCP,
        UDP,
        Invalid
    }
}
