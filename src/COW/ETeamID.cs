namespace COW
{
    /// <summary>
    /// Team id of entity.
    /// </summary>
    public enum ETeamID
    {
        Invalid = 255,
        FFA = 254,
        Neutral = 253,

        Team1 = 0,
        Team2,
        Team3,
        Team4,
        TeamAny,

        /// <summary>
        /// Num is 5, counting Team1 through TeamAny; 253 to 255 lie above it.
        /// </summary>
        Num
    }
}
