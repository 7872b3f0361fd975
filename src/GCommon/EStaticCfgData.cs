namespace GCommon
{
    /// <summary>
    /// Define all the static cfg data here.
    /// Static cfg data will cache in both client and server.
    /// </summary>
    internal enum EStaticCfgData
    {
        StaticCfgData_Hero,
        StaticCfgData_Ability,
        StaticCfgData_Buff,

        StaticCfgData_FirstName,
        StaticCfgData_LastName,
        StaticCfgData_CameraShake,

        StaticCfgData_Rune,
        StaticCfgData_Gadget,

        StaticCfgData_GameMessage,

        /// <summary>
        /// MAX is 9, counting StaticCfgData_Hero through StaticCfgData_GameMessage; keep it last.
        /// </summary>
        MAX
    }
}
