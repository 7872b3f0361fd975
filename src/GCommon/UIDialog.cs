/*
 * Dialog result values and the callback type that receives one: OK 0 through NO 3, MAX 4.
 */
namespace GCommon
{
    public delegate void UIDialogCallback(EUIDialogResult InDlgResult);

    public enum EUIDialogResult
    {
        UIDialogResult_OK = 0,
        UIDialogResult_CANCEL,
        UIDialogResult_YES,
        UIDialogResult_NO,

        MAX
    }
}
