/*
 * Log categories numbered from ELT_Log at 0; ELT_Max is 13, one past ELT_InternalError at 12.
 */
namespace GCommon
{
    public enum ELogType
    {
        ELT_Log = 0,   
        ELT_PublishLog, 
        ELT_Net,
        ELT_UI,
        ELT_AI,
        ELT_LoadAsset,
        ELT_Weapon,
        ELT_Move,

        ELT_Warning,
        ELT_Error,

        ELT_InternalLog,
        ELT_InternalWarning,
        ELT_InternalError,

        ELT_Max
    };
}
