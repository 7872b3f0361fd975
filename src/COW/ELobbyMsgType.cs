/*
 * Two lobby message kinds; MAX equals their count, which is 2.
 */
namespace COW
{
    public enum ELobbyMsgType
    {
        Dialog,
        ServerNotify,
        MAX
    }
}
