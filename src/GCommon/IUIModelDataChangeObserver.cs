/*
 * Gets UIBaseModel property-change callbacks and reports which property ID it wants.
 */
namespace GCommon
{
    public interface IUIModelDataChangeObserver
    {
        void OnDataChanged(UIBaseModel model, uint propID, params object[] param);
        uint GetInterestedPropID(UIBaseModel model);
    }
}
