namespace COW
{
    /// <summary>
    /// Style of count-down widget group.
    /// </summary>
    public enum EUICountDownStyle
    {
        /// <summary>
        /// Default is 0 and so the value of an unset style.
        /// </summary>
        Default,
        GameOver,
        Respawn
    }
}
