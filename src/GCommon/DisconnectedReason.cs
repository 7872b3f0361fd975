namespace GCommon
{
    /// <summary>
    /// Sync with session.h
    /// </summary>
    public enum DisconnectedReason : uint
    {
        /// <summary>
        /// Unknown is 0 and is the default argument of ISessionHanlder.OnDisconnected; keep every
        /// value equal to the session.h codes.
        /// </summary>
        Unknown                 = 0,   // default
        MultiLogin              = 1,   // local login from other device, server kick all previous session
        InvalidClientVersion    = 2,   // version out of date, server should use lobby inspector to push a notice
        TimeOut                 = 3,   // idle time > 30s, usually client prevents this, just a protection by server
        ServerByeBye            = 4,
    };
}
