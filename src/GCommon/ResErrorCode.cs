namespace GCommon
{
    ///<remarks>
    ///This file holds all the common enum defines. If it's used by both networking
    ///or replication system, don't define it here, please define it in shared code
    ///</remarks>
    public enum ResErrorCode : int
    {
        /// <summary>
        /// OK is 0; the failure codes run from 1 to 3.
        /// </summary>
        OK = 0,
        CorruptFile,
        SaveFailed,
        DownloadFailed,
    }
}
