namespace COW
{
    /// <summary>
    /// Defines all the single player Controls request type
    /// </summary>
    public enum EPlayerRequestType
    {
        /// <summary>
        /// Values are explicit from 0 to 6; keep them fixed when adding requests.
        /// </summary>
        WALKING = 0,
        JUMP = 1,
        CROUCH = 2,
        DOACTION = 3,
        SWAPWEAPON = 4,
        FIRE = 5,
        RELOADWEAPON = 6,
    }
}
