namespace COW
{
    /// <summary>
    /// ([Log][Scen][changenote]<COW_0702 8>,<COW_0604 11>):
    /// [Techspec Sec4.18-ShopAsset]
    /// Category for Shop Sell UI。
    /// 1. Should group by different filter type.
    /// 2. Remove other stuff tab as there's no logic binded.
    /// </summary>
    public enum EShopCategory
    {
        EShop_Plant = 0,
        EShop_Animal,
        EShop_Resource,
        EShop_Furniture,
        EShop_HouseAvatar,
        /// <summary>
        /// Values run from EShop_Plant at 0 to EShop_HouseUpgrade at 5; there is no count member.
        /// </summary>
        EShop_HouseUpgrade
    }
}
