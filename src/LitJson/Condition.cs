namespace LitJson
{
    /// <summary>
    /// Writer context conditions.
    /// </summary>
    internal enum Condition
    {
        /// <summary>
        /// InArray is 0 and so the default condition value.
        /// </summary>
        InArray,
        InObject,
        NotAProperty,
        Property,
        Value
    }
}
