namespace COW
{
    /// <summary>
    /// Hit collider group.
    /// </summary>
    public enum EHitGroup
    {
        /// <summary>
        /// Default is 0, so an unassigned hit group falls in Default.
        /// </summary>
        Default, //  default group, will affect every entity.  Ex. teleporter
        Head,   //  head group, used to detect hitting head
        Body,   //  body group, used to detect hitting 
    }
}
