namespace GCommon
{
    /// <summary>
    /// Base of the UI data models that IUIModelDataChangeObserver watches.
    /// </summary>
    public class UIBaseModel
    {
    }
}
