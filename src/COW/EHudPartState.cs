namespace COW
{
    /// <summary>
    /// Set UI visibility state for all the Part-HUD in UI.
    /// 1. It should include Disable _ Enable states switch.
    /// 2. It should include state of Hide? refer to InGameGroupHUD.cs.
    /// </summary>
    public enum EHudPartState
    {
        Enable,
        Disable,
        Hide,
        /// <summary>
        /// NotSet is 3, not 0, so a default-initialized state reads as Enable.
        /// </summary>
        NotSet
    }
}
