/*
 * Shows a paged welcome tour built from the view model's Tour, keeping only its Android pages. The
 * binding calls ShowTour whenever Tour changes, and the first non-null tour fills _views and the
 * pager exactly once. NavForward moves one page ahead or, on the last page, ends the tour, as the
 * close icon does. EndTour records the user as onboarded, opens SeeAMovieActivity and finishes
 * this activity.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using AndroidX.ViewPager.Widget;
using BelvoFen.Api.Contracts.Tutorials;
using CyroRen.Droid.Adapters;
using CyroRen.ViewModels.Rev;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Activities
{
    // The welcome tour shown before the first visit of the movies hub; closing or finishing it lands there.
    [Activity(Name = "CyroRen.Droid.Activities.TutorialWelcomeTourActivity")]
    public class TutorialWelcomeTourActivity : BaseActivity
    {
        private ViewPager _viewPager;
        private List<WelcomeTourView> _views;

        protected override string PageName => Constants.page_welcome_tour;

        private RevTutorialsWelcomeTourViewModel ViewModel => BraretecApp.Locator.TutorialsWelcomeTour;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.TutorialViewActivity);

            _viewPager = FindViewById<ViewPager>(Resource.Id.tutorial_viewpager);
            FindViewById<View>(Resource.Id.tutorial_close_icon).Click += (s, e) => EndTour();
        }

        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => ViewModel.Tour).WhenSourceChanges(ShowTour));
        }

        private void ShowTour()
        {
            // A set _views means the tour is already showing, so a later Tour change does not
            // rebuild the pager.
            if (ViewModel.Tour == null || _views != null)
            {
                return;
            }
            _views = ViewModel.Tour.ViewsForOS(WelcomeTourView.OSVisibility.Android);
            // A tour with no Android pages ends at once instead of showing an empty pager.
            if (_views.Count == 0)
            {
                EndTour();
                return;
            }
            _viewPager.Adapter = new TutorialFragmentAdapter(_views, SupportFragmentManager);
        }

        public void NavForward(WelcomeTourView.ActionType actionType)
        {
            // Example: with 3 pages, index 1 moves to index 2, while at index 2 the sum 3 is not
            // below 3, so the tour ends. actionType is not read.
            if (_viewPager.CurrentItem + 1 < _views.Count)
            {
                _viewPager.CurrentItem++;
            }
            else
            {
                EndTour();
            }
        }

        private void EndTour()
        {
            SettingsService.UserHasBeenOnboarded = true;
            StartActivity(new Intent(this, typeof(SeeAMovieActivity)));
            Finish();
        }
    }
}
