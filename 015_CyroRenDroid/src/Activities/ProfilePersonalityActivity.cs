/*
 * Runs a personality survey as a swipeable pager, with one fragment per survey view, dot
 * indicators, and a header that shows progress and sweepstakes entries. OnResume loads the survey
 * through the shared portal view model and rebuilds the adapter and dots. Each page change sends
 * the responses of the view being left, then makes the new page the view model's current view.
 * Pressing back also sends pending responses before the screen closes. The member-update modal's
 * inputs are only looked up in OnCreate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Braretec.DeviceApi.Contracts.Core.Account;

using CyroRen.ViewModels;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

using AndroidX.CardView.Widget;
using AndroidX.ViewPager.Widget;

using Google.Android.Material.TextField;

using Square.Picasso;

namespace CyroRen.Droid.Activities
{
	/// <summary>
	/// AdjustPan moves the window so a focused input stays visible when the keyboard opens, instead
	/// of resizing the layout.
	/// </summary>
	[Activity(WindowSoftInputMode = SoftInput.AdjustPan)]
	public class ProfilePersonalityActivity : BaseActivity, ViewPager.IOnPageChangeListener
	{

		public ViewPager _viewPager;
		private DynamicPagerAdapter _adapter;
		private List<ImageView> _indicatorDots;
		private LinearLayout _indicatorLayout;
		private TextView _personalityTitle;
		public TextView _personalitySubtitle;
		private ProgressBar _progressBarLayout;
		private Views.AppNotificationBar _notificationBar;
		/// <summary>
		/// _totalViews counts every survey view, including non-question pages, and sets how many
		/// fragments and dots are built.
		/// </summary>
		private int _totalViews = 0;
		/// <summary>
		/// The last selected page is kept between resumes, so the pager reopens on the same page
		/// after reloading.
		/// </summary>
		private int _currentView = 0;
		/// <summary>
		/// Counts only QuestionView pages and is the denominator of the "page X of Y" subtitle.
		/// </summary>
		public int _totalQuestionViews = 0;
		public LinearLayout _sweepstakesHeader;
		public TextView _sweepstakesCount;
		public RelativeLayout _memberUpdateModal;
		public TextView _memberUpdateTitle;
		public Button _saveMemberUpdate;
		public Button _cancelMemberUpdate;
		public EditText _firstNameInput;
		public TextInputLayout _firstNameLayout;
		public EditText _lastNameInput;
		public TextInputLayout _lastNameLayout;
		public EditText _emailInput;
		public TextInputLayout _emailLayout;
		public EditText _phoneInput;
		public TextInputLayout _phoneLayout;
		public DatePicker _birthdayPicker;


		protected override string PageName => Constants.page_personality;

		/// <summary>
		/// The survey state (CurrentSurvey, CurrentSurveyView, ResponseError) lives in this shared
		/// view model, not in the activity.
		/// </summary>
		private PersonalityPortalViewModel PortalViewModel => BraretecApp.Locator.PersonalityPortal;

		private CyroRen.Toast.IToaster Toaster => Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<CyroRen.Toast.IToaster>();

		/// <summary>
		/// Finish is called only after the send completes. Its result is ignored, so back closes
		/// the screen even when saving fails.
		/// </summary>
		public async override void OnBackPressed()
		{
			if (PortalViewModel.CurrentSurveyView != null)
			{
				_ = await UpdateSurvey();
			}
			Finish();
		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.layout_profile_personality);
			// header
			_personalityTitle = FindViewById<TextView>(Resource.Id.personalityTitle);
			_personalitySubtitle = FindViewById<TextView>(Resource.Id.personalitySubtitle);
			_progressBarLayout = FindViewById<ProgressBar>(Resource.Id.progress_bar_layout);
			_notificationBar = FindViewById<Views.AppNotificationBar>(Resource.Id.personalityNotification);
			_viewPager = FindViewById<ViewPager>(Resource.Id.pager);
			_viewPager.AddOnPageChangeListener(this);
			_indicatorLayout = FindViewById<LinearLayout>(Resource.Id.indicatorLayout);
			_sweepstakesHeader = FindViewById<LinearLayout>(Resource.Id.sweepstakesHeader);
			_sweepstakesCount = FindViewById<TextView>(Resource.Id.sweepstakesCount);
			_memberUpdateModal = FindViewById<RelativeLayout>(Resource.Id.personalitySaveModal);
			_memberUpdateTitle = FindViewById<TextView>(Resource.Id.saveModalTitle);
			_saveMemberUpdate = _memberUpdateModal.FindViewById<Button>(Resource.Id.personalitySaveButton);
			_cancelMemberUpdate = _memberUpdateModal.FindViewById<Button>(Resource.Id.personalitySaveCancel);
			_firstNameInput = _memberUpdateModal.FindViewById<EditText>(Resource.Id.saveFirstName);
			_firstNameLayout = _memberUpdateModal.FindViewById<TextInputLayout>(Resource.Id.personalitySaveFNameLayout);
			_lastNameInput = _memberUpdateModal.FindViewById<EditText>(Resource.Id.saveLastName);
			_lastNameLayout = _memberUpdateModal.FindViewById<TextInputLayout>(Resource.Id.personalitySaveLNameLayout);
			_emailInput = _memberUpdateModal.FindViewById<EditText>(Resource.Id.saveEmail);
			_emailLayout = _memberUpdateModal.FindViewById<TextInputLayout>(Resource.Id.personalitySaveEmailLayout);
			_phoneInput = _memberUpdateModal.FindViewById<EditText>(Resource.Id.savePhone);
			_phoneLayout = _memberUpdateModal.FindViewById<TextInputLayout>(Resource.Id.personalitySavePhoneLayout);
			_birthdayPicker = _memberUpdateModal.FindViewById<DatePicker>(Resource.Id.saveBirthdayPicker);
		}


		protected override async void OnResume()
		{
			base.OnResume();
			_progressBarLayout.Visibility = ViewStates.Visible;
			// The spinner stays visible while the survey loads. If there is no survey or view
			// list, the screen closes.
			await this.PortalViewModel.LoadCurrentSurvey();
			if (this.PortalViewModel.CurrentSurvey?.Views == null)
			{
				this.Finish();
				return;
			}
			// For example, views [intro, Q, Q, summary] give _totalViews 4 and _totalQuestionViews
			// 2.
			_totalViews = this.PortalViewModel.CurrentSurvey.Views.Count;
			_totalQuestionViews = 0;
			foreach (SurveyView view in this.PortalViewModel.CurrentSurvey.Views)
			{
				if (view.SurveyViewType == SurveyViewType.QuestionView)
				{
					_totalQuestionViews += 1;
				}
			}
			UpdateTabs(_totalViews);
			// Calling it by hand reapplies the dots, header and current view for the restored
			// page. Like any selection, it may also send responses.
			OnPageSelected(_currentView);
			_progressBarLayout.Visibility = ViewStates.Gone;
		}


		/// <summary>
		/// Throws away the previous adapter and builds one fragment per survey index, tagged
		/// "fragment0", "fragment1", and so on. The adapter is attached only if the activity still
		/// exists, since this runs after an await.
		/// </summary>
		private void UpdateTabs(int tabs)
		{
			if (_adapter != null)
			{
				_adapter.CleanUp();
			}

			_adapter = new DynamicPagerAdapter(SupportFragmentManager);

			for (int i = 0; i < tabs; i++)
			{
				ProfilePersonalityFragment fragment = ProfilePersonalityFragment.NewInstance(i);
				_adapter.AddFragment(fragment, new Java.Lang.String("fragment" + i));
			}

			if (!IsDestroyed && _viewPager != null)
			{
				_viewPager.Adapter = _adapter;
				_viewPager.CurrentItem = _currentView;
			}

			UpdateIndicatorDots();
		}

		// View Pager code
		public void OnPageScrollStateChanged(int state)
		{
		}

		public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
		{
		}

		/// <summary>
		/// Order matters here. The save runs while CurrentSurveyView still points to the page being
		/// left, and only then is it replaced with the newly selected view.
		/// </summary>
		public async void OnPageSelected(int position)
		{
			if (_indicatorDots == null)
			{
				UpdateIndicatorDots();
			}
			this.SetIndicatorDot(position);
			_currentView = position;

			// No send happens when the page at position 1 is selected.
			if (position != 1 && PortalViewModel.CurrentSurveyView != null)
			{
				var success = await this.UpdateSurvey();
				// The activity may have closed during the send, so the UI is left alone in that
				// case.
				if (IsDestroyed || IsFinishing)
				{
					return;
				}
				if (success)
				{
					_notificationBar.Hide();
					Toaster.Toast(GetString(Resource.String.alert_save_success));
				}
				else
				{
					_notificationBar.SetTitle(this.PortalViewModel.ResponseError.Message);
					_notificationBar.Show();
				}
			}

			_sweepstakesCount.Text = this.PortalViewModel.CurrentSurvey?.SweepstakesEntries.ToString();

			// If the survey or its views are null, the lifted comparison is false and nothing is
			// assigned. An index past the end is skipped as well.
			if (position < PortalViewModel.CurrentSurvey?.Views?.Count)
			{
				PortalViewModel.CurrentSurveyView = PortalViewModel.CurrentSurvey.Views[position];
				if (PortalViewModel.CurrentSurveyView.Id != 1)
				{
					// A view with Id 1 is not reported. A view with Id 900 is reported under a
					// fixed label instead of its title.
					AnalyticsService.ReportPageView(PortalViewModel.CurrentSurveyView.Id == 900 ? "Sweepstakes Summary " : PortalViewModel.CurrentSurveyView.Title);
				}
			}
		}


		private void UpdateIndicatorDots()
		{
			if (_indicatorDots == null)
			{
				_indicatorDots = new List<ImageView>();
			}
			else
			{
				_indicatorLayout.RemoveAllViews();
				_indicatorDots.Clear();
			}

			// One LayoutParams object is shared by every dot. Margins are raw pixel values: 8 left
			// and right, 5 top and bottom.
			LinearLayout.LayoutParams dotLayout = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);
			dotLayout.SetMargins(8, 5, 8, 5);
			dotLayout.Gravity = GravityFlags.Center;
			for (int i = 0; i < _totalViews; i++)
			{
				var indicator = new ImageView(this);
				// The first dot starts selected until SetIndicatorDot runs.
				indicator.SetImageResource((i == 0) ? Resource.Drawable.dot_tab_selected : Resource.Drawable.dot_tab_empty);
				_indicatorLayout.AddView(indicator, dotLayout);

				_indicatorDots.Add(indicator);
			}
			_indicatorLayout.Visibility = ViewStates.Visible;
		}


		private void SetIndicatorDot(int selected)
		{
			// Assumes _indicatorDots holds at least _totalViews entries, which UpdateIndicatorDots
			// ensures.
			for (int i = 0; i < _totalViews; i++)
			{
				_indicatorDots[i].SetImageResource((i == selected) ? Resource.Drawable.dot_tab_selected : Resource.Drawable.dot_tab_empty);
			}
			// The subtitle appears only for pages strictly between the first and the last. With 4
			// views and 2 questions, page 1 shows "… 1 of 2", while pages 0 and 3 hide both the
			// subtitle and the sweepstakes header.
			if (selected > 0 && selected < _totalViews - 1)
			{
				_personalitySubtitle.Text = GetString(Resource.String.page_of) + " " + selected + " of " + _totalQuestionViews;
				_personalitySubtitle.Visibility = ViewStates.Visible;

				if (PortalViewModel.CurrentSurvey != null && PortalViewModel.CurrentSurvey.ShowSweepstakes)
				{
					_sweepstakesHeader.Visibility = ViewStates.Visible;
				}
			}
			else
			{
				_personalitySubtitle.Visibility = ViewStates.Gone;
				_sweepstakesHeader.Visibility = ViewStates.Gone;
			}
		}

		private async Task<bool> UpdateSurvey()
		{
			// Returns the view model's send result. A false result makes OnPageSelected show
			// ResponseError's message.
			return await this.PortalViewModel.SendViewResponses();
		}
	}
}
