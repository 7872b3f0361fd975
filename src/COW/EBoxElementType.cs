namespace COW
{
    /// <summary>
    /// Board element type.
    /// 1. Define all the board logic element type in game.
    /// </summary>
    public enum EBoxElementType
    {
        /// <summary>
        /// Dummy is 0, so a default-initialized element type reads as Dummy.
        /// </summary>
        Dummy,

        PlantField,
        Building,
        FurnitureHolder,

        Mineral,
    }
}
