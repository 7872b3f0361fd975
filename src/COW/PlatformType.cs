/*
 * Platform ids with explicit values; Unknown is -1 and the rest run from Guest at 0 up to 6
 * without gaps.
 */
namespace COW
{
    /// <summary>
    /// Represent different platform.
    /// </summary>
    public enum PlatformType
    {
        Unknown         = -1,
        Guest           =  0,
        Garena          =  1,
        Beetalk         =  2,
        GarenaFacebook  =  3,
        GarenaGuest     =  4,
        VK              =  5,
        Facebook        =  6,
    }
}
