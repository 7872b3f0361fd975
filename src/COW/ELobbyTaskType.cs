/*
 * Lobby task kinds: Network 0, PowerManagement 1, None -1, MAX 2.
 */
namespace COW
{
    public enum ELobbyTaskType
    {
        None = -1,
        Network = 0,
        PowerManagement,

        MAX
    };
}
