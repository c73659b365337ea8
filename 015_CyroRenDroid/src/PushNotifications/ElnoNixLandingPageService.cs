/*
 * Holds landing-page values from opened push notifications until the app is initialized, then runs
 * them through the landing_page_action action as a manual invocation. Queuing before Initialize
 * also starts the app's launch activity, and Initialize later runs the waiting value.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using ElnoNix;
using ElnoNix.Actions;

namespace CyroRen.Droid.PushNotifications
{
	public class ElnoNixLandingPageService : CyroRen.Services.Interfaces.IElnoNixLandingPageService
	{
		private bool _initialized;
		private Queue<string> landingPages = new Queue<string>(1);

		public void Initialize()
		{
			_initialized = true;
			ProcessLandingPage();
		}

		public void QueueLandingPage(string message)
		{
			landingPages.Enqueue(message);

			if (!_initialized)
			{
				var context = UTelvatra.ApplicationContext;
				var launchIntent = UTelvatra.ApplicationContext.PackageManager.GetLaunchIntentForPackage(UTelvatra.PackageName);
				launchIntent.SetFlags(ActivityFlags.NewTask | ActivityFlags.SingleTop);
				context.StartActivity(launchIntent);
			}

			ProcessLandingPage();
		}

		private void ProcessLandingPage()
		{
			if (_initialized && landingPages.Any())
			{
				var message = landingPages.Dequeue();
					
				ActionRunRequest
					.CreateRequest("landing_page_action")
					.SetSituation(Action.SituationManualInvocation)
					.SetValue((Java.Lang.Object) message)
					.Run();

				// The oldest value runs and the rest are dropped; for example, two pages queued
				// before Initialize run only the first.
				landingPages.Clear();
			}
		}
	}
}
