using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.ViewModels.Rev;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // The loyalty tab: the member's card when signed in, the invitation to sign in otherwise.
    [Activity(Name = "CyroRen.Droid.Activities.RenbeBexActivity", Theme = "@style/BRARETECTheme.BottomNavigation")]
    public class RenbeBexActivity : BaseOverflowSearchActivity
    {
        private const int BottomNavIndex = 3;

        private View _guestSection;
        private View _memberSection;

        protected override string PageName => Constants.page_renbebex;

        private RenbeBexTabViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<RenbeBexTabViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            SetContentView(Resource.Layout.RenbeBex);
            base.OnCreate(savedInstanceState);
            InitBottomNav(savedInstanceState, BottomNavIndex);

            ToolbarTitle.Text = GetString(Resource.String.renbebex_title);
            _guestSection = FindViewById(Resource.Id.renbebex_guest_section);
            _memberSection = FindViewById(Resource.Id.renbebex_member_section);
            FindViewById<Button>(Resource.Id.renbebex_sign_in).Click += (s, e) => OpenSignInOverlay();
        }

        protected override void OnResume()
        {
            base.OnResume();
            SetBottomNavSelectedIndex(BottomNavIndex);
            ViewModel.SubscribeToEvents();
        }

        protected override void OnPause()
        {
            base.OnPause();
            ViewModel.UnsubscribeFromEvents();
        }

        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => ViewModel.IsSignedIn).WhenSourceChanges(() =>
            {
                _memberSection.Visibility = ViewModel.IsSignedIn ? ViewStates.Visible : ViewStates.Gone;
                _guestSection.Visibility = ViewModel.IsSignedIn ? ViewStates.Gone : ViewStates.Visible;
                FindViewById<TextView>(Resource.Id.renbebex_card_number).Text = ApplicationStateService.Account?.CardNumber;
            }));
        }
    }
}
