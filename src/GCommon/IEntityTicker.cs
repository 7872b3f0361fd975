namespace GCommon
{
    /// <summary>
    /// Interface for entity ticker.
    /// </summary>
    internal interface IEntityTicker
    {
        /// <summary>
        /// Both ticks take the total game time first and the frame delta second.
        /// </summary>
        void OnFixedUpdate(float gameTime, float deltaTime);
        void OnUpdate(float gameTime, float deltaTime);
    }
}
