/*
 * Output text layout choice: Compact is 0, Indent is 1.
 */
namespace SimpleJSON
{
    public enum JSONTextMode
    {
        Compact,
        Indent
    }
}
