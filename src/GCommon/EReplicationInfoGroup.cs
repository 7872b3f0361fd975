namespace GCommon
{
    ///<remarks>
    ///Sync with c++ enum <c>ReplicationInfoGroup</c>.
    ///</remarks>
    public enum EReplicationInfoGroup : uint
    {
        INT8 = 0,
        UINT8,
        INT32,
        UINT32,
        BOOL,
        FLOAT32,
        UINT16,

        /// <summary>
        /// NB is 7, the number of groups from INT8 through UINT16.
        /// </summary>
        NB,
    }
}
