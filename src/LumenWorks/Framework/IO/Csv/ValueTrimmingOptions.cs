using System;

namespace LumenWorks.Framework.IO.Csv
{
    /// <summary>
    /// Which values get trimmed.
    /// </summary>
    [Flags]
    public enum ValueTrimmingOptions
    {
        None = 0,
        UnquotedOnly = 1,
        QuotedOnly = 2,
        /// <summary>
        /// All is 1 | 2 = 3, trimming both unquoted and quoted values.
        /// </summary>
        All = UnquotedOnly | QuotedOnly
    }
}
