namespace GCommon
{
    public enum EUIGroup
    {
        UIGroup_None = -1,

        UIGroup_PreInGame       = 0,    //﻿这个UIGroup中的UI只会为主角显示
        UIGroup_InGameNormal    = 1,    //正常游戏过程中普通模式下的显示, 和我们以前的UIFrame一样，正常的游戏模式
        UIGroup_Inventory       = 2,    //lobby模式中的寻找同伴界面

        UIGroup_MAX
    }
}
