namespace LumenWorks.Framework.IO.Csv
{
    /// <summary>
    /// Action to take when a parsing error occurs.
    /// </summary>
    public enum ParseErrorAction
    {
        /// <summary>
        /// RaiseEvent is 0, so it is the default action.
        /// </summary>
        RaiseEvent = 0,
        AdvanceToNextLine = 1,
        ThrowException = 2,
    }
}
