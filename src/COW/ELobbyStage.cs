/*
 * Stages run from Login at 0 to DevHelper at 5, with None at -1 and MAX at 6, one past the last.
 */
namespace COW
{
    /// <summary>
    /// 游戏登录阶段。
    /// 这些阶段互相之间基本上没有影响，虽说逻辑上依赖于一个阶段的处理时序，但是该阶段的数据
    /// 并不会带到下一阶段的流程中，流程之间的数据除了少量共享资源，是不能相互依赖的
    /// </summary>
    public enum ELobbyStage
    {
        ELobbyStage_None = -1,
        ELobbyStage_Login = 0,
        ELobbyStage_Main,
        ELobbyStage_ChooseHero,
        ELobbyStage_MatchMaking,
        ELobbyStage_InGame,
        ELobbyStage_DevHelper,

        MAX
    }
}
