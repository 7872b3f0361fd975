/*
 * Two match disconnect kinds: MatchLoadConnectFail 0, MatchInGameDisconnected 1.
 */
namespace COW
{
    public enum EMatchGameServerDisconnectType
    {
        MatchLoadConnectFail,
        MatchInGameDisconnected,
    }
}
