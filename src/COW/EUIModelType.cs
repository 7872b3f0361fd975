/*
 * Internal UI model kinds backed by uint, Match 0 to Ranking 5.
 */
namespace COW
{
    internal enum EUIModelType : uint
    {
        Match = 0,
        Login,
        Friend,
        Chat,
        Messaging,
        Ranking
    }
}
