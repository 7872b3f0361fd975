namespace COW
{
    /// <summary>
    /// Lobby friend list row view, passed with each friend item action.
    /// </summary>
    public class UILobbyFriendsItemViewExt
    {
    }
}
