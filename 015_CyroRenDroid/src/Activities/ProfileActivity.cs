/*
 * Shows the signed-in member's account details and favourite theatres from a ProfileViewModel,
 * which is fetched once when the activity is constructed. OnCreate wires the list to the view
 * model's FavoriteTheatres collection. OnResume refreshes the account fields and reloads the view
 * model's data on every return to the screen. SetupBindings keeps the busy indicator and the
 * empty-list message in step with the view model.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Extensions;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // The member's profile: name, e-mail address and phone number, the way to the personality survey, and the favourite theatres; tapping a theatre offers to remove it.
    [Activity(Name = "CyroRen.Droid.Activities.ProfileActivity")]
    public class ProfileActivity : BaseSecuredActivity
    {
        private TextView _name;
        private TextView _email;
        private TextView _phone;
        private TextView _noFavorites;
        private ListView _favoritesList;

        protected override string PageName => "Profile";

        private ProfileViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<ProfileViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.ProfileActivity);
            ViewModel.UiWrapper = UiWrapper;

            ToolbarTitle.Text = GetString(Resource.String.profile_title);
            _busyIndicator = FindViewById<ProgressBar>(Resource.Id.busy_indicator);
            _name = FindViewById<TextView>(Resource.Id.profile_name);
            _email = FindViewById<TextView>(Resource.Id.profile_email);
            _phone = FindViewById<TextView>(Resource.Id.profile_phone);
            _noFavorites = FindViewById<TextView>(Resource.Id.profile_no_favorite_theatres);
            _favoritesList = FindViewById<ListView>(Resource.Id.profile_favorite_theatres);
            // The adapter is built over the collection itself, and its rows come from
            // GetTheatreView.
            _favoritesList.Adapter = ViewModel.FavoriteTheatres.GetAdapter(GetTheatreView);
            // The tapped position indexes straight into FavoriteTheatres, so the adapter's rows
            // must follow the collection's order.
            _favoritesList.ItemClick += (s, e) => RemoveFavoriteTheatre(ViewModel.FavoriteTheatres[e.Position]);
            FindViewById<Button>(Resource.Id.personality_profile_button).Click += (s, e) => StartActivity(new Intent(this, typeof(ProfilePersonalityActivity)));
        }

        protected override void OnResume()
        {
            base.OnResume();
            // A signed-out user is sent to log in and nothing is loaded. This runs on every
            // resume, so coming back while still signed out asks again.
            if (!ApplicationStateService.UserIsSignedIn)
            {
                RequestLogin();
                return;
            }
            var account = ApplicationStateService.Account;
            _name.Text = account.FirstAndLastName;
            _email.Text = account.EmailAddress;
            _phone.Text = account.MobilePhoneNumber;
            // The load is started without being awaited, so the account fields show at once while
            // the favourites arrive later.
            ViewModel.LoadData().FireAndForgetSafeAsync();
        }

        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => ViewModel.Busy, () => _busyIndicator.Visibility)
                .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            // The handler covers later changes; the direct call sets the message for the list as
            // it already is.
            ViewModel.FavoriteTheatres.CollectionChanged += (s, e) => ShowNoFavorites();
            ShowNoFavorites();
        }

        private void ShowNoFavorites()
        {
            _noFavorites.Visibility = ViewModel.FavoriteTheatres.Count == 0 ? ViewStates.Visible : ViewStates.Gone;
        }

        private View GetTheatreView(int position, TheatreSummary theatre, View convertView)
        {
            // A recycled row is reused when it is a TextView; otherwise a new one is made.
            var view = convertView as TextView ?? new TextView(this);
            view.Text = theatre.Name;
            return view;
        }

        private async void RemoveFavoriteTheatre(TheatreSummary theatre)
        {
            // Removal happens only after the user confirms; the theatre name fills the message's
            // format placeholder.
            var remove = await DialogService.ShowMessage(string.Format(GetString(Resource.String.profile_remove_favorite_message), theatre.Name),
                GetString(Resource.String.profile_remove_favorite_title), GetString(Resource.String.remove), GetString(Resource.String.cancel), null);
            if (remove)
            {
                ViewModel.RemoveFavoriteTheatre(theatre.TheatreId);
            }
        }
    }
}
