/*
 * Five friend item actions passed to OnFriendItemAction, numbered zero to four.
 */
namespace COW
{
    public enum EFrientItemAction
    {
        Add,
        Delete,
        Accept,
        Decline,
        Invite
    }
}
