namespace GCommon
{
    /// <summary>
    /// Bind to any session.
    /// 1. Usually implement in entity.
    /// </summary>
    public interface ISessionHanlder
    {
        void OnConnected(bool result);
        /// <summary>
        /// Callers may omit the reason, which then arrives as Unknown.
        /// </summary>
        void OnDisconnected(DisconnectedReason reason = DisconnectedReason.Unknown);
    }
}
