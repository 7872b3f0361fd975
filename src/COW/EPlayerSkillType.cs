using System;
namespace COW
{
    /// <summary>
    /// Enum player skill type, define all the UseItem skill.
    /// </summary>
    public enum EPlayerSkillType
    {
        Character = 0,
        Veggies,
        Fruit,
        Tree,
        Flower,
        Axe,
        Mine,
        Fishing,
        Fight,
        Cook,
        Forge,

        /// <summary>
        /// Count is hard-coded to 11, matching Character 0 through Forge 10; raise it with each new
        /// skill.
        /// </summary>
        Count = 11,
    }
}
