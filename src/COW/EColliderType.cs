namespace COW
{
    /// <summary>
    /// Collider type:
    /// Sync with templates.org -- Monster.
    /// </summary>
    public enum EColliderType
    {
        /// <summary>
        /// Order must match the Monster template; the values are 0 to 2.
        /// </summary>
        Head,
        Body,
        Limb,
    }
}
