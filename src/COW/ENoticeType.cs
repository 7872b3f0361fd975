namespace COW
{
    /// <summary>
    /// Enum notice type, corresponding with corresponding
    /// Object consist of certain type of notification. 
    /// </summary>
    public enum ENoticeType
    {
        /// <summary>
        /// NOTICE_NONE is 0 and the default; the other types carry explicit values 1 to 4.
        /// </summary>
        NOTICE_NONE = 0,
        MAIL = 1,
        MARKET_STALL = 2,
        FRIEND_NOTIFICATION = 3,
        PERSONAL_STALL = 4
    }
}
