/*
 * Internal contract for a character's network sync component. Two methods take untyped property
 * and state data, the second with a tick count, and the first with a flag about keeping the local
 * transform. Most others each take one S2C_RUDP message type for pickup, drop, collect, use,
 * damage, held item, fishing or player show; the last takes a plain inventory slot index.
 */
using message;

namespace COW
{
    /// <summary>
    /// Interface for character network data sync.
    /// </summary>
    interface IPlayerNetworkSyncModule
    {
        void SyncProperties( object properties, bool bKeepLocalTransform );

        void PushPlayerSyncedStateData( object syncedState, uint tickCount );

        // Sync messages
        void SyncStartPickup(S2C_RUDP_Fire_Pickup_Res msg);

        void SyncPickupEnd(S2C_RUDP_Pickup_PickEnd_Res msg);

        void SyncStartDrop(S2C_RUDP_Fire_Drop_Res msg);

        void SyncStartCollect(S2C_RUDP_Fire_Collect_Res msg);

        void SyncStartUse(S2C_RUDP_Fire_Use_Res msg);

        void SyncTakeDamage(S2C_RUDP_TakeDamage_Res msg);

        void Sync3PCurrentItem(S2C_RUDP_3P_Current_Item msg);

        void SyncFishing(S2C_RUDP_Fire_Fishing_Res msg);

        void SyncFishSuccess(S2C_RUDP_Fishing_Success_Res msg);

        void SyncFishFailed(S2C_RUDP_Fishing_Failed_Res msg);

        void SyncPlayerShowDance(S2C_RUDP_PlayerShow_Dance msg);

        void SyncPlayerShowFace(S2C_RUDP_PlayerShow_Face msg);

        void SyncInventoryCurrentSlot(int slot);
    }
}
