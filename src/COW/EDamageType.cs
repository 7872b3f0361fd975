namespace COW
{
    /// <summary>
    /// Values are written out explicitly; keep each equal to the ETYPE_HurtReason code the comment
    /// below points to.
    /// </summary>
    public enum EDamageType
    {
        // see c++ SrvCombatType.h ETYPE_HurtReason
        None = 0,               //  no specific，will affect every entity, maybe not in use
        Bullet = 1,             //  hurted by bullet，Weapon name is WeaponConfig.ID
        AreaDamager = 2,        //  area damage, Weapon name is WeaponConfig.ID
        Buff = 3,               //  damage affected by bufferEffector or Debuff, Weapon name is buffConfig.ID
        AreaEffector = 4        //  damage affected by AreaEffector，Weapon name is DamagingAreaConfig.CreateWeaponName
    }
}
