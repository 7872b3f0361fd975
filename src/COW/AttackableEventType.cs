namespace COW
{
    /// <summary>
    /// ([TechSpec] Sec4.28-AttackableEvent):
    /// 1. Notify only local player if damaged
    ///     --- If a valid byte is assigned, add to queue to avoid too much effect
    /// 2. Notify onlly local player if cause others damaged, play UI damaged(on demand)
    /// 3. Notify onlly local player if attackable damaged to death
    /// 4. Notify all players if attackable damaged to death
    /// Define all the damaged event in client side only.
    /// </summary>
    public enum AttackableEventType
    {
        // From OnRespawn higher byte indicate remote attackable, lower one is local

        OnRespawn,      // For remote player. Fill by server, in client, receive new attackid and bind to new avatar instance.
        OnDamaged,      // [qef]If sender not pass valid byte, just add + use old value
        OnCausseDamage, // [qef]If sender not pass valid byte, just add + use old value
        OnDead,         // OnDead will dispatch in OnDamaged and OnCausseDamage

        /// <summary>
        /// Count is 4, one past OnDead, and stays equal to the number of event types only while it
        /// is declared last.
        /// </summary>
        Count
    }
}
