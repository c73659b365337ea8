/*
 * Names the account data the account repository may hold in its cache, so that a caller can have
 * one entry dropped and read fresh the next time.
 */
namespace CyroRen
{
    public enum AccountKeys
    {
        FriendList
    }
}
