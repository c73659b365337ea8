/*
 * Shows one selected on-demand filter as a label with a remove control, and hides itself for the
 * filter whose Id is "0". Callers set ViewModel and then call Update, which fills the label, logs
 * an analytics event and shows the item. Tapping the remove control raises RemoveClick with
 * whatever view model is set at that moment.
 */
using System;
using BelvoFen.Common.Enumerations;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using Java.Lang;

namespace CyroRen.Droid.Views.OnDemand
{
    public class OnDemandFilterView : RelativeLayout
    {
        private Context _context;
        private OnDemandFilterItemViewModel _viewModel;
        private TextView _filterName;
        private TextView _filterItemRemove;
        private LinearLayout _itemContainer;
        /// <summary>
        /// Shared by every instance of this class and filled lazily by AnalyticsService on first
        /// use.
        /// </summary>
        static CyroRen.Interfaces.IAnalyticsService _analyticsService = null;

        public event EventHandler<OnDemandFilterItemViewModel> RemoveClick;

        public OnDemandFilterView(Context context) : base(context)
        {
            Initialize(context);
        }

        public OnDemandFilterItemViewModel ViewModel
        {
            get { return _viewModel; }
            set { _viewModel = value; }
        }

        private void Initialize(Context context)
        {
            _context = context;
            BuildUserInterfaceComponents(context);
            // Subscribed here, after the layout is inflated, because _filterItemRemove is null
            // until BuildUserInterfaceComponents has run.
            _filterItemRemove.Click += OnRemoveFilter;
        }

        private void OnRemoveFilter(object sender, EventArgs e)
        {
            RemoveClick?.Invoke(this, ViewModel);
        }

        /// <summary>
        /// Resolves the analytics service from the service locator on first access and returns the
        /// cached instance after that.
        /// </summary>
        internal static CyroRen.Interfaces.IAnalyticsService AnalyticsService
        {
            get
            {
                if (_analyticsService == null)
                {
                    _analyticsService = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<CyroRen.Interfaces.IAnalyticsService>();
                }

                return _analyticsService;
            }
        }

        private void BuildUserInterfaceComponents(Context context)
        {
            Inflate(context, Resource.Layout.ondemand_filter_view, this);
            _filterName = FindViewById<TextView>(Resource.Id.filter_name);
            _filterItemRemove = FindViewById<TextView>(Resource.Id.filter_item_remove);
            _itemContainer = FindViewById<LinearLayout>(Resource.Id.item_container);

        }

        public void Update()
        {
            if (_viewModel == null)
            {
                // Update needs ViewModel set first; calling it with no view model throws instead
                // of drawing an empty filter.
                throw new ArgumentNullException("ViewModel");
            }

            // Picks the analytics action name from the host: inside OnDemandLibraryActivity the
            // event reads "Apply Library Filters", anywhere else it reads "Apply Filter Options".
            bool childActivity = Context is Activities.OnDemand.OnDemandLibraryActivity;

            if (_viewModel.Id != "0")
            {
                AnalyticsService.TrackEvent("On Demand", childActivity ? "Apply Library Filters" : "Apply Filter Options", _viewModel.Name);

                _filterName.Text = _viewModel.Name;
                _itemContainer.Background = ContextCompat.GetDrawable(_context, Resource.Drawable.ondemand_filter_selectors);
                _filterItemRemove.Visibility = ViewStates.Visible;
                _itemContainer.Visibility = ViewStates.Visible;
            }
            else
            {
                // Only the container is hidden here; the label text, background and remove
                // visibility keep whatever an earlier Update set.
                _itemContainer.Visibility = ViewStates.Gone;
            }
        }
    }
}
