/*
 * Builds a dialog in code: a column of filter groups, each showing the group name followed by one
 * checkbox per filter, then apply and cancel buttons. The filters appear once the view model
 * reports a change to FilterGroups after loading the given data type, and ticking a box runs the
 * select or deselect command. Closing completes the caller's TaskCompletionSource with the view
 * model's active filters on apply, or null on cancel, and dismisses the dialog.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using CyroRen.Threading;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Fragments.OnDemand
{
    // Lets the user tick on-demand filters; the ticked ones are handed back when the dialog is applied, none when it is cancelled.
    public class OnDemandFilterFragment : DialogFragment
    {
        public const string TAG = nameof(OnDemandFilterFragment);

        private readonly IUserInterfaceThreadDispatcherWrapper _uiWrapper;
        /// <summary>
        /// The caller awaits this source's task; TrySetResult means only the first close sets the
        /// result, and a later one doesn't throw.
        /// </summary>
        private readonly TaskCompletionSource<List<OnDemandFilterItemViewModel>> _completionSource;
        private readonly OnDemandFilterViewModelDataType _dataType;
        private readonly OnDemandFilterViewModel _viewModel = ServiceLocator.Current.GetInstance<OnDemandFilterViewModel>();

        public OnDemandFilterFragment(Activity activity, IUserInterfaceThreadDispatcherWrapper uiWrapper,
            TaskCompletionSource<List<OnDemandFilterItemViewModel>> completionSource, OnDemandFilterViewModelDataType dataType)
        {
            _uiWrapper = uiWrapper;
            _completionSource = completionSource;
            _dataType = dataType;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var layout = new LinearLayout(Activity) { Orientation = Orientation.Vertical };
            var filters = new LinearLayout(Activity) { Orientation = Orientation.Vertical };
            var apply = new Button(Activity) { Text = GetString(Resource.String.filter) };
            var cancel = new Button(Activity) { Text = GetString(Resource.String.cancel) };
            apply.Click += (s, e) => Close(_viewModel.ActiveFilters);
            cancel.Click += (s, e) => Close(null);
            layout.AddView(filters);
            layout.AddView(apply);
            layout.AddView(cancel);
            LoadFilters(filters);
            return layout;
        }

        // The view model adds the loaded groups after LoadData returns and then says that they changed.
        private async void LoadFilters(LinearLayout filters)
        {
            // The handler is attached before LoadData is awaited, so the FilterGroups change is
            // caught whenever it is raised.
            _viewModel.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(OnDemandFilterViewModel.FilterGroups))
                    ShowFilters(filters);
            };
            await _viewModel.LoadData(_dataType);
        }

        private void ShowFilters(LinearLayout filters)
        {
            // Goes through the dispatcher wrapper so the views are built on the UI thread,
            // whichever thread raised the change.
            _uiWrapper.Invoke(() =>
            {
                // Clearing first means a repeated FilterGroups change replaces the rows instead of
                // adding them twice.
                filters.RemoveAllViews();
                foreach (var group in _viewModel.FilterGroups)
                {
                    filters.AddView(new TextView(Activity) { Text = group.Name });
                    foreach (var filter in group.Filters)
                    {
                        var box = new CheckBox(Activity) { Text = filter.Name, Checked = filter.IsSelected };
                        // Each box starts from the filter's IsSelected value, and every toggle
                        // sends that same filter to the select or deselect command.
                        box.CheckedChange += (s, e) => (e.IsChecked ? _viewModel.SelectFilterCommand : _viewModel.DeselectFilterCommand).Execute(filter);
                        filters.AddView(box);
                    }
                }
            });
        }

        private void Close(List<OnDemandFilterItemViewModel> result)
        {
            // The result is set before dismissing, so the awaiting caller gets it even though the
            // dialog closes.
            _completionSource.TrySetResult(result);
            Dismiss();
        }
    }
}
