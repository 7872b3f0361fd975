namespace COW
{
    /// <summary>
    /// How should we looks like the full inventory after we enter it??
    /// It depends on whether we are running a shop...
    /// </summary>
    public enum EFullInventoryStyle
    {
        /// <summary>
        /// Each style has an explicit value; a new style would take the next number, 4.
        /// </summary>
        ESingleMode = 0,    // InventoryMode
        EStoreMode = 1,     // StorageMode
        EShopMode = 2,      // ShopMode
        EStallMode = 3      // StallMode
    }
}
