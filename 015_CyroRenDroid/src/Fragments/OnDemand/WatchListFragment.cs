/*
 * Shows the watch list for one tab as a two-column poster grid, along with a progress bar, an
 * error notification and an empty-state message, all driven by the injected view model.
 * OnCreateView builds the grid and an observable adapter over WatchListMovies. FragmentBase then
 * calls SetupBindings once the view exists, and OnResume reloads the data for CurrentWatchListTab
 * each time the fragment returns. The bindings drive the progress bar from Busy, show or hide the
 * activity's notification from HasError, and switch between the grid and the empty-state container
 * from NoWatchListItemsFoundMessage. Tapping a poster sends the selected item to the view model's
 * select command.
 */
namespace CyroRen.Droid.Fragments.OnDemand
{
    using System;
    using System.Linq;
    using Android.OS;
    using Android.Views;
    using Android.Widget;
    using AndroidX.RecyclerView.Widget;
    using CyroRen.Droid.Activities;
    using CyroRen.Droid.Extensions;
    using CyroRen.Droid.Fragments.Infrastructure;
    using CyroRen.Droid.Helpers;
    using CyroRen.Droid.Views.OnDemand;
    using CyroRen.Extensions;
    using CyroRen.ViewModels.OnDemand;
    using GalaSoft.MvvmLight.Helpers;
    using Square.Picasso;

    public class WatchListFragment : FragmentBase
    {
        private RecyclerView _posterRecyclerView;
        private ProgressBar _progressBar;
        private GridLayoutManager _posterLayoutManager;

        private LinearLayout _noWatchListContentContainer;
        private TextView _noWatchListContentMessage;
        private Button _noWatchListContentActionButton;
        private ObservableRecyclerAdapter<OnDemandWatchListItemViewModel, CachingViewHolder> _adapter;

        /// <summary>
        /// Filled by FragmentBase's constructor from the service locator. The methods below use it
        /// without a null check.
        /// </summary>
        [Dependency]
        public OnDemandWatchListViewModel WatchListViewModel { get; set; }

        /// <summary>
        /// Should be set before OnResume, because every load and every retry reads it.
        /// </summary>
        public OnDemandWatchListViewModel.WatchListTab CurrentWatchListTab { get; set; }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View root = inflater.Inflate(Resource.Layout.watchlist_fragment, container, false);

            _progressBar = root.FindViewById<ProgressBar>(Resource.Id.fragment_watchlist_progress_bar);
            _posterRecyclerView = root.FindViewById<RecyclerView>(Resource.Id.fragment_watchlist_listitem);

            _posterLayoutManager = new GridLayoutManager(Activity, 2);
            _posterRecyclerView.SetLayoutManager(_posterLayoutManager);
            // The divider is given the same column count, 2, as the layout manager.
            _posterRecyclerView.AddItemDecoration(new PosterItemDivider(Activity, 2));
            _noWatchListContentContainer = root.FindViewById<LinearLayout>(Resource.Id.od_watchlist_no_content_container);
            _noWatchListContentMessage = root.FindViewById<TextView>(Resource.Id.od_watchlist_no_content_message);
            _noWatchListContentActionButton = root.FindViewById<Button>(Resource.Id.od_watchlist_no_content_action_button);

            // Gives the view model the activity's UI dispatcher. The cast throws if the host
            // activity is not a BaseActivity.
            WatchListViewModel.UiWrapper = ((BaseActivity)Activity).UiWrapper;

            // The MvvmLight adapter follows collection changes on WatchListMovies, so the grid
            // updates when the view model changes that collection.
            _adapter = ExtensionsAndroid2.GetRecyclerAdapter<OnDemandWatchListItemViewModel, CachingViewHolder>
            (
                WatchListViewModel.WatchListMovies,
                BindViewHolder,
                CreateViewHolder,
                null,
                null
            );

            _posterRecyclerView.SetAdapter(_adapter);

            return root;
        }

        public override void OnResume()
        {
            base.OnResume();

            // Reloads on every resume, not only the first time. The load is started without being
            // awaited, so OnResume returns before any data arrives.
            WatchListViewModel.LoadData(CurrentWatchListTab).FireAndForgetSafeAsync();
        }

        public override void OnPause()
        {
            base.OnPause();
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();

            if (Bindings != null)
            {
                foreach (var binding in Bindings)
                {
                    binding?.Detach();
                }

                Bindings.Clear();
            }
        }

        public override void OnDestroy()
        {
            base.OnDestroy();

            // The adapter is detached before the view is disposed, and the field is nulled so
            // later code finds no grid.
            if (_posterRecyclerView != null)
            {
                _posterRecyclerView.SetAdapter(null);
                _posterRecyclerView.Dispose();
                _posterRecyclerView = null;
            }
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            Bindings.Add(this.SetBinding(() => WatchListViewModel.Busy, () => _progressBar.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            // WhenSourceChanges runs the handler each time the source value changes.
            Bindings.Add(this.SetBinding(() => WatchListViewModel.HasError).WhenSourceChanges(SetLoadingErrorState));
            
            Bindings.Add(this.SetBinding(() => WatchListViewModel.NoWatchListItemsFoundMessage).WhenSourceChanges(ToggleWatchListContentVisibility));

            // SetCommand wires the button's Click event to the view model's get-started command.
            _noWatchListContentActionButton.SetCommand("Click", WatchListViewModel.OnDemandWatchListGetStartedCommand);
        }

        private CachingViewHolder CreateViewHolder(ViewGroup viewGroup, int position)
        {
            // Each cell is an OnDemandWatchListItemView built in code, and taps on it go to
            // HandleMovieSelection with the cell's index.
            return new CachingViewHolder(new OnDemandWatchListItemView(Context)) { ClickCallback = this.HandleMovieSelection };
        }

        private void BindViewHolder(CachingViewHolder holder, OnDemandWatchListItemViewModel viewModel, int position)
        {
            // FindCachedViewById keeps the lookup on the holder, so recycled cells do not search
            // their views again.
            var posterView = holder.FindCachedViewById<ImageView>(Resource.Id.on_demand_watchlist_listitem_photo);

            // A null poster URL becomes an empty string. On a successful load, the bitmap is
            // wrapped in a rounded drawable. No error callback is given.
            var uri = Android.Net.Uri.Parse(viewModel.PosterUrl ?? "");
            Picasso.With(Context)
                   .Load(uri)
                   .Placeholder(Resource.Drawable.shape_cover_photo_place_holder)
                   .Into(posterView, new Action(() =>
                   {
                       using (var bitmap = ((Android.Graphics.Drawables.BitmapDrawable)posterView.Drawable).Bitmap)
                       using (var rounded = AndroidX.Core.Graphics.Drawable.RoundedBitmapDrawableFactory.Create(Context.Resources, bitmap))
                       {
                           posterView.SetImageDrawable(rounded);
                       }
                   }), null);
        }

        private void SetLoadingErrorState()
        {
            // On error, the activity shows a network-error notification whose Retry action reloads
            // the current tab. Otherwise, the notification is hidden.
            if (this.WatchListViewModel.HasError)
            {
                (Activity as BaseActivity).DisplayNotification(
                    BaseActivity.ActivityNotification.NetworkError,
                    this.WatchListViewModel.ErrorMessage,
                    "Retry",
                    (sender, e) => { WatchListViewModel.LoadData(CurrentWatchListTab).FireAndForgetSafeAsync(); }
                    , true
                    );
            }
            else
            {
                (Activity as BaseActivity)?.HideNotification();
            }
        }

        private void ToggleWatchListContentVisibility()
        {
            // Any non-empty message means there is nothing to list: the grid is set to Gone and
            // the message container is shown. A null or empty message restores the grid.
            if (!string.IsNullOrEmpty(WatchListViewModel.NoWatchListItemsFoundMessage))
            {
                _noWatchListContentMessage.Text = WatchListViewModel.NoWatchListItemsFoundMessage;
                _noWatchListContentContainer.Visibility = ViewStates.Visible;
                _posterRecyclerView.Visibility = ViewStates.Gone;
            }
            else
            {
                _noWatchListContentContainer.Visibility = ViewStates.Gone;
                _posterRecyclerView.Visibility = ViewStates.Visible;
            }
        }

        private void HandleMovieSelection(int selectedIndex, View arg2)
        {
            // ElementAtOrDefault gives null for an out-of-range index, so a stale index passes
            // null to the command instead of throwing.
            var selectedProduct = WatchListViewModel.WatchListMovies.ElementAtOrDefault(selectedIndex);
            WatchListViewModel.SelectProductCommand.Execute(selectedProduct);
        }
    }
}
