namespace GCommon
{
    /// <summary>
    /// Treat as other arguments as ResetUV function parameter.
    /// </summary>
    public enum EAxisMoveType
    {
        /// <summary>
        /// NoMove is 0 and therefore the default move type.
        /// </summary>
        NoMove,
        InverseRestricted,
        InverseFollow
    }
}
