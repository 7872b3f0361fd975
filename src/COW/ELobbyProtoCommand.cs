/*
 * Internal lobby protocol command codes numbered upward from None at 0; MAX is 14, one past
 * ProtoMapLimitedChange at 13.
 */
namespace COW
{
    enum ELobbyProtoCommand
    {
        None,
        Init,
        HeartBeat,
        Matchmaking,
        GameStats,

        ProtoGroupInvite,
        ProtoGroupPrepareMatch,
        ProtoFriendRequest,
        ProtoFriendRequestConfirmed,
        ProtoReadyMatchmaking,
        ProtoLeaveMatchmaking,
        ProtoStartMatchmaking,
        ProtoCancelMatchmaking,

        ProtoMapLimitedChange,

        MAX
    }
}
