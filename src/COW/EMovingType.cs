namespace COW
{
    /// <summary>
    /// Moving type of virtual vehicle.
    /// It will be managed by MovingPath.cs
    /// </summary>
    public enum EMovingType
    {
        /// <summary>
        /// StraightLine is explicitly 0 and so the default moving type.
        /// </summary>
        StraightLine = 0,
        Parabola,
        FollowPlayer,
        TraceNeareastPlayer
    }
}
