namespace COW
{
    /// <summary>
    /// Game support boy and girl as player candidate.
    /// It should be synced with cfg file.
    /// </summary>
    public enum EGender
    {
        Boy,
        Girl
    }

    /// <summary>
    /// Same names as EGender but different values: 102 and 103 instead of 0 and 1.
    /// </summary>
    public enum EGenderHeroID
    {
        Boy = 102,
        Girl = 103
    }
}
