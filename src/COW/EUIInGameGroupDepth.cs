namespace COW
{
    /// <summary>
    /// The hierarchy depth of "InGameGroupHUD", will with offset "Rows" which is defined in each embedded UI prefabs
    /// </summary>
    public enum EUIInGameGroupDepth
    {
        /// <summary>
        /// The gaps leave room for Rows offsets; Normal plus 999 still stays below Top at 1000.
        /// </summary>
        Bottom = -5000,
        Below = -1000,
        Normal = 0,    //全局按键， 包含EasyTouch, START/BACK， 遥杆， 摄像机遥杆的触碰区
        Top = 1000,       //FirstHUD, 显示HP/EP/SP的状态
        TopMost = 5000,     //PopupMenu, 包含所有提示性的View，和摇杆之类的key一样
    }
}
