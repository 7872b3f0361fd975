namespace LumenWorks.Framework.IO.Csv
{
    /// <summary>
    /// Action to take when a field is missing.
    /// </summary>
    public enum MissingFieldAction
    {
        /// <summary>
        /// ParseError is 0, so it is the default action.
        /// </summary>
        ParseError = 0,
        ReplaceByEmpty = 1,
        ReplaceByNull = 2,
    }
}
