/*
 * Declares a navigation service contract that has no members.
 */
namespace CyroRen.Droid.Navigation
{
    public interface INavigationService
    {
    }
}
