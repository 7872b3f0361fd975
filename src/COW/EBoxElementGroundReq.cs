namespace COW
{
    /// <summary>
    /// Define type of ground elements which can be placed on.
    /// </summary>
    public enum EBoxElementGroundReq
	{
		Land,
		Water,
        /// <summary>
        /// LandOrWater is its own value 2, not Land combined with Water; the enum has no flag bits.
        /// </summary>
        LandOrWater,
	}
}
