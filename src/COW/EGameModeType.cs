namespace COW
{
    /// <summary>
    /// Game mode type.
    /// </summary>
    public enum EGameModeType
    {
        None        = -1,

        Farm        = 0,    /// Default type.

        Cave        = 1,
        BigMarket   = 2,

        /// <summary>
        /// MAX is 3, one past BigMarket; None at -1 lies outside 0 to 2.
        /// </summary>
        MAX,
    }
}
