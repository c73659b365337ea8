/*
 * Shows one on-demand collection, with its id and name taken from the intent. Its product sets
 * appear as text rows in a vertical list, and a tap runs the select command with that set's id.
 * The load starts last without being awaited. The Busy binding drives the spinner, and HasError
 * shows a network-error notification whose Retry starts the load again.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using CyroRen.Droid.Views;
using CyroRen.Extensions;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities.OnDemand
{
    // One on-demand collection: its product sets, each opening its films in the catalogue.
    [Activity(Name = "CyroRen.Droid.Activities.OnDemand.OnDemandCollectionRoomActivity")]
    public class OnDemandCollectionRoomActivity : BaseActivity
    {
        private ProgressBar _progressBar;

        protected override string PageName => "On Demand Collection";

        /// <summary>
        /// The view model is resolved once, when the activity instance is created.
        /// </summary>
        private OnDemandCollectionRoomViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<OnDemandCollectionRoomViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.OnDemandCollectionRoomLayout);
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);

            ViewModel.UiWrapper = UiWrapper;
            // A numeric id arrives as an int extra.
            ViewModel.CollectionId = Intent.GetStringExtra("collection-room-id") ?? Intent.GetIntExtra("collection-room-id", 0).ToString();
            ViewModel.CollectionName = Intent.GetStringExtra("collection-room-name");

            ToolbarTitle.Text = ViewModel.Title;
            FindViewById<TextView>(Resource.Id.collectionRoomTitle).Text = ViewModel.CollectionName;
            FindViewById<TextView>(Resource.Id.onDemandCollectionRoomDisclaimerText).Text = ViewModel.OnDemandDisclaimer;
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progBar);

            var productSets = FindViewById<RecyclerView>(Resource.Id.search_results);
            productSets.SetLayoutManager(new LinearLayoutManager(this));
            productSets.SetAdapter(ViewModel.ProductSets.GetRecyclerAdapter<OnDemandProductSetItemViewModel, CachingViewHolder>(
                (holder, set, position) => ((TextView)holder.ItemView).Text = set.Name,
                (parent, viewType) => new CachingViewHolder(new TextView(this)),
                null,
                (position, view) => ViewModel.SelectProductSetCommand.Execute(ViewModel.ProductSets[position].Id)));

            // Started only after the adapter is attached to ProductSets, the collection the load
            // fills.
            ViewModel.LoadData().FireAndForgetSafeAsync();
        }

        protected override void SetupBindings()
        {
            // Busy drives the spinner's visibility through the boolean-to-gone converter.
            Bindings.Add(this.SetBinding(() => ViewModel.Busy, () => _progressBar.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => ViewModel.HasError).WhenSourceChanges(() =>
            {
                // Retry runs LoadData again without waiting for it, the same way OnCreate does.
                if (ViewModel.HasError)
                    DisplayNotification(ActivityNotification.NetworkError, ViewModel.ErrorMessage, "Retry", (s, e) => ViewModel.LoadData().FireAndForgetSafeAsync(), true);
                else
                    HideNotification();
            }));
        }
    }
}
