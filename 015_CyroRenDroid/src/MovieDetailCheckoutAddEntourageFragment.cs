/*
 * Lists the friends from the order view model as selection rows. On next, it hands the selected
 * ones to the view model before moving past the entourage step. Selection lives on each friend
 * view model and is toggled by the row's tap action, so OnNextClicked reads it back from
 * AccountAvailableFriends.
 */
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Views;
using CyroRen.ViewModels;

namespace CyroRen.Droid
{
    // The member's friends who may join the order as an A-List Entourage; next goes on to the tickets.
    public class MovieDetailCheckoutAddEntourageFragment : BaseCheckoutFragment
    {
        public const string TAG = "MovieDetailCheckoutAddEntourageFragment";

        private readonly OrderCheckoutViewModel _viewModel;

        public MovieDetailCheckoutAddEntourageFragment(OrderCheckoutViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.AddEntourageFragment, container, false);
            var friendsList = view.FindViewById<LinearLayout>(Resource.Id.entourageMembersAvailable);
            var friends = _viewModel.AccountAvailableFriends;
            for (int i = 0; i < friends.Count; i++)
            {
                var friendView = new GroupOrderFriendSelectionView(Context) { ViewModel = friends[i] };
                // The tap passes a row index, which indexes the same friends list the rows were
                // built from.
                friendView.SelectFriendTapAction = index => friends[index].Selected = !friends[index].Selected;
                // The divider goes under the last favourite row; with FavoriteFriendsCount 2, it
                // is drawn below row 1.
                friendView.Update(i, friends[i].IsDiscountEligible, _viewModel.ShowFavoriteFriendsDivider && i == _viewModel.FavoriteFriendsCount - 1);
                friendsList.AddView(friendView);
            }
            return view;
        }

        protected override void OnNextClicked()
        {
            var selected = _viewModel.AccountAvailableFriends.Where(friend => friend.Selected).ToList();
            // The selection is stored before NextOnEntourage so the next step sees it. An empty
            // selection is passed with false.
            _viewModel.SetGroupOrderSelection(selected.Any(), selected);
            _viewModel.NextOnEntourage();
        }
    }
}
