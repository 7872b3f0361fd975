using System;
namespace COW
{
    /// <summary>
    /// Type of static menu asset.
    /// 1. Menu means shopping with NPC exchange in client-side.
    /// </summary>
    public enum EMenuID
    {
        /// <summary>
        /// None is -1, so default(EMenuID) is Shop, not None.
        /// </summary>
        None = -1,
        Shop = 0,
        Storage,
        Cooker,
        Forge,
        TaskBoard,
        TransferStation,
        CaveElevator,
        MarketBooth,        
    }
}
