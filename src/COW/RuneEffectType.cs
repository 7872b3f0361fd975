/*
 * Rune effect kinds with implicit values, DAMAGE at 0 through FULL_HP_ATTACK_SPEED at 18, in
 * declared order.
 */
namespace COW
{
    /// <summary>
    /// Sync with RuneEffect_Buff_property.org.json.
    /// </summary>
    public enum RuneEffectType 
    {
        DAMAGE,
        ATTACK_SPEED,
        SKILL_DAMAGE,
        SKILL_CHARGE_ATTACK,
        MAX_HP,
        MOVE_SPEED,
        RESTORE_HP,
        SKILL_CHARGE_HURT,
        HIT_CHARGE,
        OUT_FIGHT,
        SKILL_CD,
        SKILL_CHANGE_SPEED,
        ENHANCE_ITEM,

        /// <summary>
        /// The KILLED_ group holds 13 to 16; inserting a member above it shifts these and
        /// everything below.
        /// </summary>
        KILLED_SKILL_CD,
        KILLED_MOVE_SPEED,
        KILLED_RECOVER_HP,
        KILLED_HIT_CHARGE,

        LOWER_HP_DAMAGE,
        FULL_HP_ATTACK_SPEED
    }
}
