/*
 * Internal two-state account presence: Offline is 0, Online is 1.
 */
namespace COW
{
    internal enum EnumAccountPresence
    {
        Offline,    // 根据name查到的Account，流行病之乡和stellar Line都不能登录这个账號
        Online      // 是正常的可以登录的账號
    }
}
