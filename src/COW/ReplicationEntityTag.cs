namespace COW
{
    /// <summary>
    /// Sync with c++ version.
    /// Sync with templates.org -- Monster.
    /// </summary>
    internal static class ReplicationEntityTag
    {
        /// <summary>
        /// The tags are uint constants; keep the values identical to the C++ side.
        /// </summary>
        public const uint NONE = 0;
        public const uint PLAYER = 1;
        public const uint LEVELOBJECT_DOOR = 2;
    }
}
