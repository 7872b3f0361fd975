namespace message
{
    /// <summary>
    /// Server reply that a player starts a pickup.
    /// </summary>
    public class S2C_RUDP_Fire_Pickup_Res
    {
    }

    /// <summary>
    /// Server reply that a player's pickup ends.
    /// </summary>
    public class S2C_RUDP_Pickup_PickEnd_Res
    {
    }

    /// <summary>
    /// Server reply that a player starts a drop.
    /// </summary>
    public class S2C_RUDP_Fire_Drop_Res
    {
    }

    /// <summary>
    /// Server reply that a player starts collecting.
    /// </summary>
    public class S2C_RUDP_Fire_Collect_Res
    {
    }

    /// <summary>
    /// Server reply that a player starts using an item.
    /// </summary>
    public class S2C_RUDP_Fire_Use_Res
    {
    }

    /// <summary>
    /// Server reply that a player takes damage.
    /// </summary>
    public class S2C_RUDP_TakeDamage_Res
    {
    }

    /// <summary>
    /// Server message of a third-person player's current item.
    /// </summary>
    public class S2C_RUDP_3P_Current_Item
    {
    }

    /// <summary>
    /// Server reply that a player starts fishing.
    /// </summary>
    public class S2C_RUDP_Fire_Fishing_Res
    {
    }

    /// <summary>
    /// Server reply that a player's fishing succeeds.
    /// </summary>
    public class S2C_RUDP_Fishing_Success_Res
    {
    }

    /// <summary>
    /// Server reply that a player's fishing fails.
    /// </summary>
    public class S2C_RUDP_Fishing_Failed_Res
    {
    }

    /// <summary>
    /// Server message that a player shows a dance.
    /// </summary>
    public class S2C_RUDP_PlayerShow_Dance
    {
    }

    /// <summary>
    /// Server message that a player shows a face.
    /// </summary>
    public class S2C_RUDP_PlayerShow_Face
    {
    }
}
