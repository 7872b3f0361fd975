using System;
namespace COW
{
    /// <summary>
    /// ([Vsa][Rb]):
    /// Type of static menu trigger.
    /// 1. Chemical reaction notice depends on this info.
    /// </summary>
    public enum EMenuTriggerTipType
    {
        Shop = 0,
        ChemReaction,
        TaskBoard,
        /// <summary>
        /// None is 3, so a default-initialized trigger type reads as Shop, not None.
        /// </summary>
        None,
    }
}
