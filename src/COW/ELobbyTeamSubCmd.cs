/*
 * Internal team sub-command codes numbered CmdInit 0 through CmdInvalidGroup 16 in declared order;
 * reordering changes every later value.
 */
namespace COW
{
    internal enum ELobbyTeamSubCmd
    {
        CmdInit = 0,
        CmdInvite,
        CmdAccept,
        CmdRefuse,
        CmdOffline,
        CmdInGroup,
        CmdFull,
        CmdPrepare,
        CmdChooseHero,
        CmdChooseSame,
        CmdReady,
        CmdCancelReady,
        CmdLeave,
        CmdKickoff,
        CmdStartMatch,
        CmdCheckGroup,
        CmdInvalidGroup,
    }
}
