namespace COW
{
    /// <summary>
    /// Load Scene Trigger Type.
    /// <para>Currently, it's for teleport trigger.</para>
    /// </summary>
    public enum ELoadSceneTriggerType
    {
        /// <summary>
        /// Backward.
        /// </summary>
        EBackward,

        /// <summary>
        /// Forward.
        /// </summary>
        EForward,
    }
}
