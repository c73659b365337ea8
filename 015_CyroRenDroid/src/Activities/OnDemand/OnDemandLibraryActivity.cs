/*
 * Shows the member's on-demand library as a two-column poster grid, with a tap running the select
 * command for that product. The load starts without being awaited. Busy drives the spinner. A
 * non-empty "no items" message swaps the grid for an empty state whose button asks the messenger
 * to navigate to the on-demand store front. HasError shows a network-error notification with a
 * Retry that reloads.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using CyroRen.Droid.Helpers;
using CyroRen.Droid.Views;
using CyroRen.Droid.Views.OnDemand;
using CyroRen.Extensions;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.ViewModels.OnDemand;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities.OnDemand
{
    // The member's on-demand library: the films bought or rented, each opening its detail.
    [Activity(Name = "CyroRen.Droid.Activities.OnDemand.OnDemandLibraryActivity")]
    public class OnDemandLibraryActivity : BaseActivity
    {
        private RecyclerView _library;
        private ProgressBar _progressBar;
        private View _noContentContainer;
        private TextView _noContentMessage;

        protected override string PageName => "On Demand Library";

        /// <summary>
        /// The view model is resolved once, when the activity instance is created.
        /// </summary>
        private OnDemandLibraryViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<OnDemandLibraryViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.OnDemandLibrary);
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);

            ToolbarTitle.Text = GetString(Resource.String.ondemand_library_title);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progBar);
            _noContentContainer = FindViewById(Resource.Id.noLibraryContentContainer);
            _noContentMessage = FindViewById<TextView>(Resource.Id.noLibraryContentMessage);
            // Navigation is requested through the messenger, naming this activity as the source of
            // the request.
            FindViewById<Button>(Resource.Id.noLibraryContentActionButton).Click += (s, e) =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.OnDemandStoreFront, nameof(OnDemandLibraryActivity)));

            // The view model receives the activity's UiWrapper before its first load starts.
            ViewModel.UiWrapper = UiWrapper;

            _library = FindViewById<RecyclerView>(Resource.Id.dodLibraryView);
            _library.SetLayoutManager(new GridLayoutManager(this, 2));
            // Two columns; the divider is given the same count so its spacing matches the grid.
            _library.AddItemDecoration(new PosterItemDivider(this, 2));
            _library.SetAdapter(ViewModel.LibraryProducts.GetRecyclerAdapter<OnDemandLibraryProductItemViewModel, CachingViewHolder>(
                BindLibraryItem,
                (parent, viewType) => new CachingViewHolder(new OnDemandLibraryItemView(this)),
                null,
                (position, view) => ViewModel.SelectProductCommand.Execute(ViewModel.LibraryProducts[position])));

            // Started after the adapter is attached to LibraryProducts, the collection the load
            // fills.
            ViewModel.LoadData().FireAndForgetSafeAsync();
        }

        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => ViewModel.Busy, () => _progressBar.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            // A non-empty message is the empty-state signal: it shows the container and hides the
            // grid. A null or empty message does the reverse.
            Bindings.Add(this.SetBinding(() => ViewModel.NoLibraryItemsFoundMessage).WhenSourceChanges(() =>
            {
                var empty = !string.IsNullOrEmpty(ViewModel.NoLibraryItemsFoundMessage);
                _noContentMessage.Text = ViewModel.NoLibraryItemsFoundMessage;
                _noContentContainer.Visibility = empty ? ViewStates.Visible : ViewStates.Gone;
                _library.Visibility = empty ? ViewStates.Gone : ViewStates.Visible;
            }));
            Bindings.Add(this.SetBinding(() => ViewModel.HasError).WhenSourceChanges(() =>
            {
                // Retry runs LoadData again without waiting for it. When HasError turns false, the
                // notification is hidden.
                if (ViewModel.HasError)
                    DisplayNotification(ActivityNotification.NetworkError, ViewModel.ErrorMessage, "Retry", (s, e) => ViewModel.LoadData().FireAndForgetSafeAsync(), true);
                else
                    HideNotification();
            }));
        }

        /// <summary>
        /// Holders reuse one OnDemandLibraryItemView. Its ViewModel is swapped before Update, so
        /// the cell redraws from the new item.
        /// </summary>
        private void BindLibraryItem(CachingViewHolder holder, OnDemandLibraryProductItemViewModel item, int position)
        {
            var view = (OnDemandLibraryItemView)holder.ItemView;
            view.ViewModel = item;
            view.Update();
        }
    }
}
