namespace COW
{
    /// <summary>
    /// Special spawner ids.
    /// </summary>
    public enum ESpawnerID
    {
        /// <summary>
        /// Both special ids are negative: First is -1 and Random is -2.
        /// </summary>
        First = -1,
        Random = -2,
    }
}
