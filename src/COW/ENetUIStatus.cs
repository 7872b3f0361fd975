/*
 * Values run None 0 to Disconnected 3; MAX is 4.
 */
namespace COW
{
    /// <summary>
    /// 前台显示的连接状态
    /// </summary>
    public enum ENetUIStatus
    {
        None,
        Connected,
        TryConnecting,
        Disconnected,

        MAX
    }
}
