/*
 * Lobby navigation pages numbered 0 to 3; None is -1, MAX is 4.
 */
namespace COW
{
    public enum ELobbyNavPage
    {
        ELobbyNavPage_None = -1,
        ELobbyNavPage_Mine = 0,
        ELobbyNavPage_GameMode,
        ELobbyNavPage_Social,
        ELobbyNavPage_Setting,

        MAX
    };
}
