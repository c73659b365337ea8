/*
 * Shared session state: the last entered email and settable session flags, plus a read-only
 * platform value.
 */
using CyroRen.Models;

namespace CyroRen.Interfaces
{
    public interface IApplicationState
    {
        string LastEmailEntered { get; set; }

        bool UserNeedsToReLogin { get; set; }

        bool UserHasSelectedTheatreThisSession { get; set; }

        bool UserGeolocationGottenThisSession { get; set; }

        AppPlatform Platform { get; }
    }
}
