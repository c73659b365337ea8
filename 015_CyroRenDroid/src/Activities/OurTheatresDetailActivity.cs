/*
 * Shows one theatre's details from a view model resolved through the service locator. OnCreate
 * wires the showtimes, directions and favourite buttons straight to view model commands, then
 * loads data using the theatre id and name from the intent. One-way bindings copy the view model's
 * text and busy state into the views. A load failure shows a notification whose retry runs the
 * load again. A favourite change the view model can't finish alone comes back as a user
 * interaction, shown in a three-button dialog.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Fragments;
using CyroRen.Droid.Views;
using CyroRen.Models;
using CyroRen.ViewModels.Rev;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // A theatre's address, distance and amenities, with its showtimes, directions and the favourite switch.
    [Activity(Name = "CyroRen.Droid.Activities.OurTheatresDetailActivity", Theme = "@style/BRARETECTheme")]
    public class OurTheatresDetailActivity : BaseActivity
    {
        private TextView _subtitle;
        private TextView _address1;
        private TextView _address2;
        private TextView _distance;
        private TextView _amenities;
        private Button _favorite;
        private ProgressBar _progressBar;

        /// <summary>
        /// Resolved once, when the activity instance is created.
        /// </summary>
        private RevTheatreDetailViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<RevTheatreDetailViewModel>();

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.OurTheatresDetail);

            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.activity_appointmentmessage);
            _subtitle = FindViewById<TextView>(Resource.Id.theatre_detail_subtitle);
            _address1 = FindViewById<TextView>(Resource.Id.theatre_detail_address1);
            _address2 = FindViewById<TextView>(Resource.Id.theatre_detail_address2);
            _distance = FindViewById<TextView>(Resource.Id.theatre_detail_distance);
            _amenities = FindViewById<TextView>(Resource.Id.theatre_detail_amenities);
            _favorite = FindViewById<Button>(Resource.Id.theatre_detail_favorite);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.theatre_detail_progress);

            FindViewById<Button>(Resource.Id.theatre_detail_showtimes).SetCommand("Click", ViewModel.NavigateToShowtimesCommand);
            FindViewById<Button>(Resource.Id.theatre_detail_directions).SetCommand("Click", ViewModel.DirectionsCommand);
            _favorite.SetCommand("Click", ViewModel.ToggleFavoriteCommand);

            ViewModel.UiWrapper = UiWrapper;
            // OnCreate is async void, so creation returns at the first await and the load
            // completes later; LoadData checks that the activity still exists.
            await LoadData();
        }

        private async System.Threading.Tasks.Task LoadData()
        {
            // A missing theatreId extra reaches the view model as -1, and a missing name as null.
            await ViewModel.LoadData(Intent.GetIntExtra("theatreId", -1), Intent.GetStringExtra("theatreName"));
            // The activity may be gone by the time the load completes; nothing is shown then.
            if (IsDestroyed)
            {
                return;
            }

            if (ViewModel.HasError)
            {
                // The retry handler calls LoadData again, so each repeated failure shows the
                // notification again.
                DisplayNotification(ActivityNotification.NetworkError, ViewModel.ErrorMessage, GetString(Resource.String.theatre_showtimes_retry), async (s, e) => await LoadData(), true);
            }
        }

        protected override void SetupBindings()
        {
            // The busy flag passes through the converter to set the progress bar's visibility. The
            // toolbar title is set only when the toolbar exists.
            Bindings.Add(this.SetBinding(() => ViewModel.IsBusy, () => _progressBar.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => ViewModel.Name).WhenSourceChanges(() => ToolbarTitle?.SetText(ViewModel.Name, TextView.BufferType.Normal)));
            Bindings.Add(this.SetBinding(() => ViewModel.Subtitle, () => _subtitle.Text));
            Bindings.Add(this.SetBinding(() => ViewModel.Address1, () => _address1.Text));
            Bindings.Add(this.SetBinding(() => ViewModel.Address2, () => _address2.Text));
            Bindings.Add(this.SetBinding(() => ViewModel.Distance, () => _distance.Text));
            Bindings.Add(this.SetBinding(() => ViewModel.Amenities, () => _amenities.Text));
            // The button text follows the favourite state and offers removal when the theatre is
            // already a favourite.
            Bindings.Add(this.SetBinding(() => ViewModel.FavoriteTheatre).WhenSourceChanges(() =>
                _favorite.Text = GetString(ViewModel.FavoriteTheatre ? Resource.String.theatre_detail_remove_favorite : Resource.String.theatre_detail_add_favorite)));
            Bindings.Add(this.SetBinding(() => ViewModel.UserInteraction).WhenSourceChanges(DisplayModifyFavoriteTheatreUserInteractionDialog));
        }

        // Asks how to go on when the favourite can't simply be removed (the plan's primary theatre), as the theatres list does.
        private void DisplayModifyFavoriteTheatreUserInteractionDialog()
        {
            // A null interaction, such as when the view model clears it, shows nothing.
            var interaction = ViewModel.UserInteraction;
            if (interaction == null)
            {
                return;
            }

            // Each interaction type maps to one dialog button: Cancel to negative, changing the
            // favourite to neutral and managing the plan to positive. Types outside these three
            // are dropped, and two actions of the same type make Dictionary.Add throw.
            var actions = new Dictionary<AlertButtonType, (string, Action)>();
            foreach ((string label, ModifyFavoriteTheatreInteractionType type, Action action) in interaction.Actions)
            {
                // Each answer goes back through the view model with its own action and type,
                // captured per iteration.
                Action answer = () => ViewModel.ExecuteModifyFavoriteTheatreInteraction(action, type);
                switch (type)
                {
                    case ModifyFavoriteTheatreInteractionType.Cancel:
                        actions.Add(AlertButtonType.Negative, (label, answer));
                        break;
                    case ModifyFavoriteTheatreInteractionType.ChangeFavoriteTheatre:
                        actions.Add(AlertButtonType.Neutral, (label, answer));
                        break;
                    case ModifyFavoriteTheatreInteractionType.ManagePlan:
                        actions.Add(AlertButtonType.Positive, (label, answer));
                        break;
                }
            }
            UiWrapper.Invoke(() => new ThreeButtonAlertDialogFragment(this, interaction.Title, interaction.Message, actions).Show(SupportFragmentManager, ThreeButtonAlertDialogFragment.TAG));
        }
    }
}
