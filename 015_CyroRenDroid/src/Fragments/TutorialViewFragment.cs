/*
 * Shows one page of a welcome tour, chosen by an index stored in the fragment's arguments.
 * NewInstance stores that index, and OnCreate looks the page up among the tour's Android views; if
 * no page is found, the host activity is finished. OnCreateView fills in the texts, the optional
 * action buttons, the background image and a looping Lottie animation. When the pager makes the
 * page visible, the UserVisibleHint setter plays the animation and reports a page view. The button
 * handlers log the user's answer and move the tour forward through TutorialWelcomeTourActivity.
 */
using System;

using Android.OS;
using Android.Views;
using Android.Widget;

using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;

using BelvoFen.Api.Contracts.Tutorials;
using CyroRen.Droid.Activities;
using CyroRen.ViewModels.Rev;

using Com.Airbnb.Lottie;

using Org.Json;

using Square.Picasso;

namespace CyroRen.Droid.Fragments
{
	public class TutorialViewFragment : BaseFragment
	{
		#region Variables
		/// <summary>
		/// Null until OnCreate finds a page for the index; while it stays null, the host activity
		/// is finished.
		/// </summary>
		private WelcomeTourView _tutorialView;
		/// <summary>
		/// Read from Arguments, with -1 when absent; it also decides whether the animation starts
		/// right away.
		/// </summary>
		private int _tutorialViewInt;
		/// <summary>
		/// Set only when the page has an animation; PlayAnimation ignores a null value.
		/// </summary>
		private LottieAnimationView _tutorialViewAnimation;
		private RevTutorialsWelcomeTourViewModel _tutorialsViewModel;
		/// <summary>
		/// Resolved once from the app locator and then cached.
		/// </summary>
		public RevTutorialsWelcomeTourViewModel TutorialsViewModel { 
			get {
				if (_tutorialsViewModel == null) {
					_tutorialsViewModel = BraretecApp.Locator.TutorialsWelcomeTour;
				}
				return _tutorialsViewModel;
			}
		}
		#endregion Variables

		#region Static
		/// <summary>
		/// Stores the index in Arguments so it survives when the system re-creates the fragment.
		/// </summary>
		public static TutorialViewFragment NewInstance (int tutorialSection)
		{
			var tutorialViewFragment = new TutorialViewFragment { Arguments = new Bundle () };
			tutorialViewFragment.Arguments.PutInt ("tutorialSection", tutorialSection);
			return tutorialViewFragment;
		}
		#endregion Static

		#region Overrides
		public override async void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);

			_tutorialViewInt = Arguments.GetInt ("tutorialSection", -1);

			if (_tutorialViewInt != -1) {
				// The comparison is false when Tour is null, because the lifted Count is then
				// null. An index past the end also leaves _tutorialView null: with four Android
				// views, index 4 fails the check.
				if (_tutorialViewInt < TutorialsViewModel.Tour?.ViewsForOS(WelcomeTourView.OSVisibility.Android).Count) {
					_tutorialView = TutorialsViewModel.Tour.ViewsForOS(WelcomeTourView.OSVisibility.Android) [_tutorialViewInt];
				}
			}

			if (_tutorialView == null) {
				Activity?.Finish ();
			}
		}

		/// <summary>
		/// For location and notification pages it logs the button text as the response. For every
		/// action type it then moves the tour forward.
		/// </summary>
		private void _actionNegative_Click (object sender, EventArgs e)
		{
			switch (_tutorialView.NavActionType)
			{
				case WelcomeTourView.ActionType.Location:
					BaseActivity.AnalyticsService.TrackEvent("Location Services", $"Enablement Prompt Response", ((TextView)sender).Text ?? string.Empty);
					break;
				case WelcomeTourView.ActionType.Notifications:
					BaseActivity.AnalyticsService.TrackEvent("Push Notifications", $"Enablement Prompt Response", ((TextView)sender).Text ?? string.Empty);
					break;
			}

			((TutorialWelcomeTourActivity)Activity).NavForward (_tutorialView.NavActionType);
		}

		/// <summary>
		/// Location pages log and request permission only when it is missing, and do not move the
		/// tour forward here. Notification pages log, open the system notification settings and
		/// move forward. Other action types do nothing.
		/// </summary>
		private async void _actionPositive_Click (object sender, EventArgs e)
		{
			switch (_tutorialView.NavActionType)
			{
				case WelcomeTourView.ActionType.Location:
					BaseActivity.AnalyticsService.TrackEvent("Location Services", $"Enablement Prompt Response", ((TextView)sender).Text ?? string.Empty);
					if (!((BaseActivity)Activity).HasLocationPermission())
					{
						((BaseActivity)Activity).GetLocationPermissionAsync();
					}
					break;
				case WelcomeTourView.ActionType.Notifications:
					BaseActivity.AnalyticsService.TrackEvent("Push Notifications", $"Enablement Prompt Response", ((TextView)sender).Text ?? string.Empty);
					// Sets both the older app_package and app_uid extras and the newer provider
					// package extra, so the settings screen can find this app across Android
					// versions.
					var intent = new Android.Content.Intent ("android.settings.APP_NOTIFICATION_SETTINGS");
					intent.PutExtra ("app_package", Android.App.Application.Context.PackageName);
					intent.PutExtra ("app_uid", Android.App.Application.Context.ApplicationInfo.Uid);
					intent.PutExtra ("android.provider.extra.APP_PACKAGE", Android.App.Application.Context.PackageName);
					StartActivity (intent);
					((TutorialWelcomeTourActivity)Activity).NavForward (_tutorialView.NavActionType);
					break;
			}
		}

		/// <summary>
		/// The pager sets this when the page becomes current. The page then starts its animation
		/// and reports a page view whose name is the header text placed between two constants.
		/// </summary>
		public override bool UserVisibleHint {
			set {
				base.UserVisibleHint = value;

				if (UserVisibleHint) {
					PlayAnimation ();
					if (_tutorialView != null) {
						BaseActivity.AnalyticsService.ReportPageView (Constants.page_welcome_tour_view_start + _tutorialView.HeaderText + Constants.page_welcome_tour_view_end);
					}
				}
			}
			get {
				return base.UserVisibleHint;
			}
		}

		/// <summary>
		/// Starts only when an animation view exists and is not already running, so becoming
		/// visible again does not restart it.
		/// </summary>
		public void PlayAnimation ()
		{
			if (_tutorialViewAnimation != null && !_tutorialViewAnimation.IsAnimating)
			{
				_tutorialViewAnimation.PlayAnimation ();
			}
		}

		public override View OnCreateView (Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Bundle savedInstanceState)
		{
			var v = inflater.Inflate (Resource.Layout.fragment_welcome_tour_layout, container, false);

			// Checked again because OnCreate's Finish call does not stop view creation; the
			// inflated view is returned without being filled in.
			if (_tutorialView == null)
			{
				Activity?.Finish ();
				return v;
			}

			// The using block disposes only the managed wrapper; the view keeps the text.
			using (var textHeader = v.FindViewById<TextView> (Resource.Id.tutorial_view_textHeader))
				textHeader.Text = _tutorialView.HeaderText;

			using (var textTitle = v.FindViewById<TextView> (Resource.Id.tutorial_view_textTitle))
				textTitle.Text = _tutorialView.TitleText;

			using (var textDescription = v.FindViewById<TextView> (Resource.Id.tutorial_view_textDescription))
				textDescription.Text = _tutorialView.DescriptionText;

			// The action bar appears when either label is set, and each button appears only when
			// its own label is set.
			if (_tutorialView.NavActionNegativeLabel != null || _tutorialView.NavActionPositiveLabel != null)
			{
				using (var actionBar = v.FindViewById<LinearLayout> (Resource.Id.tutorial_view_action_bar))
					actionBar.Visibility = ViewStates.Visible;

				if (_tutorialView.NavActionNegativeLabel != null)
				{
					var actionNegative = v.FindViewById<Button> (Resource.Id.tutorial_view_action_negative);
					{
						actionNegative.Text = _tutorialView.NavActionNegativeLabel;
						// Drops any transformation, such as all-caps, that the button style would
						// apply, so the label shows as given.
						actionNegative.TransformationMethod = null;
						actionNegative.Visibility = ViewStates.Visible;
						actionNegative.Click += _actionNegative_Click;
					}
				}

				if (_tutorialView.NavActionPositiveLabel != null)
				{
					var actionPositive = v.FindViewById<Button> (Resource.Id.tutorial_view_action_positive);
					{
						actionPositive.Text = _tutorialView.NavActionPositiveLabel;
						actionPositive.TransformationMethod = null;
						actionPositive.Visibility = ViewStates.Visible;
						actionPositive.Click += _actionPositive_Click;
					}
				}
			}

			if (_tutorialView.BackgroundUrl != null && _tutorialView.BackgroundUrl.AbsoluteUri != null)
			{
				using (var backgroundImage = v.FindViewById<ImageView> (Resource.Id.tutorial_view_background_image))
				{
					Picasso.With (this.Activity)
						.Load (_tutorialView.BackgroundUrl.AbsoluteUri)
						.Placeholder (Resource.Drawable.movie_poster_placeholder)
						.Into (backgroundImage);
				}
			}

			// The view is looked up only when a URL is present, but the composition is built
			// synchronously from AnimationJSON and set to loop.
			if (_tutorialView.AnimationUrl != null && _tutorialView.AnimationUrl.AbsoluteUri != null)
			{
				_tutorialViewAnimation = v.FindViewById<LottieAnimationView>(Resource.Id.tutorial_view_animation);
				if (_tutorialView.AnimationJSON != null)
				{
					_tutorialViewAnimation.Composition = LottieComposition.Factory.FromJsonSync(Resources, new JSONObject(_tutorialView.AnimationJSON));
					_tutorialViewAnimation.Loop(true);

					// Pages 0 to 2 start their animation immediately; later pages wait for
					// UserVisibleHint.
					if (_tutorialViewInt < 3)
					{
						this.PlayAnimation();
					}
				}
			}

			return v;
		}
		#endregion Overrides
	}
}
