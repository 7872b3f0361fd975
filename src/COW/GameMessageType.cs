namespace COW
{
    /// <summary>
    /// Enum game message type, corresponding with corresponding
    /// proton file in lobbygate.proto -> GameMessageType declaration.    
    /// </summary>
    public enum GameMessageType
    {
        Default = 0,
        /// <summary>
        /// Text equals Default (both 0), so a switch cannot list both as cases.
        /// </summary>
        Text = 0,
        AttackPing = 1,
        RetreatPing = 2
    }
}
