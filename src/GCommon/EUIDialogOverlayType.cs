/*
 * Dialog overlay layers: Normal 0, Topmost 1, MAX 2 as count.
 */
namespace GCommon
{
    public enum EUIDialogOverlayType
    {
        Normal = 0,
        Topmost,

        MAX
    }
}
