namespace COW
{
    /// <summary>
    /// It depends on the order of Achievement columns in org.json
    /// </summary>
    public enum EAchievementType
    {
        Plant,
        Animal,
        Furniture,
        Fish,
        Food,
        Tool,
        Others,

        /// <summary>
        /// Num is 7 and counts the types only while it stays last; member order follows the column
        /// order.
        /// </summary>
        Num
    }
}
