/*
 * Reports the platform as Android and keeps the remaining session flags and last entered email as
 * plain settable values, with no logic or persistence.
 */
using CyroRen.Interfaces;
using CyroRen.Models;

namespace CyroRen.Droid.Services
{
	public class ApplicationState : IApplicationState
	{
		AppPlatform IApplicationState.Platform
		{
			get
			{
				return AppPlatform.Android;
			}
		}

		public string LastEmailEntered { get; set; }

		public bool UserNeedsToReLogin { get; set; }
		public bool UserHasSelectedTheatreThisSession { get; set; }
		public bool UserGeolocationGottenThisSession { get; set; }
    }
}
