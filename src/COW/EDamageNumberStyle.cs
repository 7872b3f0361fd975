namespace COW
{
    /// <summary>
    /// [TechDesign Sec4.22-BeHit]
    /// Enumerate all Damage Number style.
    /// </summary>
    public enum EDamageNumberStyle
    {
        /// <summary>
        /// Damage is 0, so an unset style field reads as Damage.
        /// </summary>
        Damage,     // Red
        Heal        // Green
    }
}
