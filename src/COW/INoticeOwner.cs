namespace COW
{
    /// <summary>
    /// Interface for object to acquire all kinds of notification data.
    /// 1. Once it add himself to notice center with delegate,
    /// notice center will dispatch all kinds of notification from here
    /// </summary>
    public interface INoticeOwner
    {
        /// <summary>
        /// The notice center calls this for each notice it dispatches, passing the owner's id.
        /// </summary>
        void OnNoticeReceived(ulong ownerID, message.NoticeRes noticeRes);
    }
}
