namespace GCommon
{
    /// <summary>
    /// Treat as one of main argument for function-ResetUV.
    /// </summary>
    public enum EAxisPositionType
    {
        /// <summary>
        /// Float is 0 and so the default; Mixed is 3.
        /// </summary>
        Float,
        Fixed,
        FixedRegion,
        Mixed,
    }
}
