namespace COW
{
    /// <summary>
    /// ([TechSpec] Sec2.1-GridSystem):
    /// 1. Each grid can be rotate by 90 * x degree.
    /// </summary>
    public enum EBoxRotType
    {
        Rot_0 = 0,
        Rot_90,
        Rot_180,
        Rot_270,

        /// <summary>
        /// Each step is 90 degrees, so Rot_180 (2) gives 180; Rot_Count is 4.
        /// </summary>
        Rot_Count
    }
}
