using UnityEngine;

namespace COW
{
    /// <summary>
    /// Type of side info to popup on screen.
    /// 1. Type of money.
    /// 2. Type of inventory.
    /// </summary>
    public enum ESideInfoType
    {
        /// <summary>
        /// Money is 0, so an unset side info type reads as Money.
        /// </summary>
        Money,
        Item,
    }
}
