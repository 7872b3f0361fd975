/*
 * Checks that ValueTrimmingOptions.All is exactly the union of UnquotedOnly and QuotedOnly.
 */
using LumenWorks.Framework.IO.Csv;
using Xunit;

namespace Game.Tests
{
    public class BundledCodesTests
    {
        [Fact]
        public void TrimAllTrimsUnquotedAndQuoted()
        {
            Assert.Equal(ValueTrimmingOptions.UnquotedOnly | ValueTrimmingOptions.QuotedOnly, ValueTrimmingOptions.All);
        }
    }
}
