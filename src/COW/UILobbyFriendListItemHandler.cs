/*
 * Receives a friend list item's action together with that item's view extension.
 */
namespace COW
{
    public interface UILobbyFriendListItemHandler
    {
        void OnFriendItemAction(EFrientItemAction InActionType, UILobbyFriendsItemViewExt InItemExt);
    }
}
