/*
 * Internal callback taking any number of untyped arguments as an object array.
 */
namespace COW
{
    internal delegate void WatcherDelegate(params object[] param);
}
