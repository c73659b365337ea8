/*
 * Flattens the overflow menu view model's sections into one observable list shown by a recycler
 * view, one title per row. A tap runs the menu item command with the tapped item. RefreshMenuItems
 * reloads and rebuilds that list and is public, so it can be called again after the view exists.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using CyroRen.ViewModels.Rev;
using GalaSoft.MvvmLight.Helpers;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace CyroRen.Droid.Fragments
{
    // The overflow drawer: the account and general menu, each entry opening its screen.
    public class OverflowFragment : Fragment
    {
        public const string TAG = nameof(OverflowFragment);

        /// <summary>
        /// The adapter watches this single flat collection, so only the items of each section are
        /// shown, not the sections themselves.
        /// </summary>
        private readonly ObservableCollection<RevMenuItemViewModel> _menuItems = new ObservableCollection<RevMenuItemViewModel>();

        private RevMenuViewModel _viewModel;

        private RevMenuViewModel ViewModel => _viewModel ??= BraretecApp.Locator.OverflowAccountMenu;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var menu = new RecyclerView(Activity);
            menu.SetLayoutManager(new LinearLayoutManager(Activity));
            menu.SetAdapter(_menuItems.GetRecyclerAdapter<RevMenuItemViewModel, CachingViewHolder>(
                (holder, item, position) => ((TextView)holder.ItemView).Text = item.Title,
                (parent, viewType) => new CachingViewHolder(new TextView(Activity)),
                null,
                (position, view) => ViewModel.GetMenuItemCommand.Execute(_menuItems[position])));
            RefreshMenuItems();
            return menu;
        }

        public void RefreshMenuItems()
        {
            // The sections are read straight after LoadData is called.
            ViewModel.LoadData();
            // The list is cleared and refilled, so repeated refreshes don't duplicate rows.
            _menuItems.Clear();
            foreach (var item in ViewModel.MenuSectionalItems.SelectMany(group => group.MenuItems))
            {
                _menuItems.Add(item);
            }
        }
    }
}
