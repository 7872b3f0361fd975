namespace message
{
    /// <summary>
    /// Notice message that the notice center dispatches to each INoticeOwner.
    /// </summary>
    public class NoticeRes
    {
    }
}
