/*
 * UI item export kinds, implicitly numbered GameObject 0 through CustomType 21 in declared order;
 * reordering changes their numeric values.
 */
namespace GCommon
{
    public enum EUIItemExportType
    {
        GameObject,
        Panel,
        Widget,
        Button,
        Label,
        InputField,
        Sprite,
        Texture,
        Transform,
        ParticleSystem,
        ProgressBar,
        TextList,
        TweenPosition,
        TweenAlpha,
        TweenScale,
        Grid,
        PopupList,
        ScrollView,
        Slider,
        Toggle,
        WrapContent,
        CustomType,
    }
}
