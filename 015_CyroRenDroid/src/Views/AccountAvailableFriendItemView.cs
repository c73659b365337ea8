/*
 * Renders one row of an available-friends list. The constructor inflates the cell layout, looks up
 * the child views, hooks the star button's click and hides the favourites divider. A caller sets
 * ViewModel and then calls Update with the row index. Update fills in the name, picks a filled or
 * empty star bitmap from Favorite, and stores the index in the star button's Tag. A tap on the
 * star reads that Tag back and passes it to FavoriteFriendTapAction, so the owner learns which row
 * was tapped without the view holding any list. ToggleFavoritesDivider controls the divider apart
 * from Update.
 */
using Android.Content;
using Android.Widget;
using CyroRen.Droid.Services;
using CyroRen.ViewModels;
using Microsoft.Practices.ServiceLocation;
using System;

namespace CyroRen.Droid.Views
{
    public class AccountAvailableFriendItemView : RelativeLayout
    {
        private readonly TextView _friendName;
        private readonly ImageButton _friendFavoriteImageView;
        private readonly Android.Views.View _favoriteDividerView;
        private AccountFriendItemViewModel _viewModel;

        public LinearLayout ForegroundContainer { get; private set; }
        public LinearLayout SwipeControlsContainer { get; private set; }
        public Button EditButton;
        public Button DeleteButton;

        /// <summary>
        /// Resolved through the service locator on every access rather than cached in a field.
        /// </summary>
        private SVGImageService SvgService => ServiceLocator.Current.GetInstance<SVGImageService>();

        /// <summary>
        /// Receives the row index that Update stored in the star button's Tag. When it is null,
        /// star taps do nothing.
        /// </summary>
        public Action<int> FavoriteFriendTapAction { get; set; }

        public AccountFriendItemViewModel ViewModel
        {
            get
            {
                return _viewModel;
            }
            set
            {
                _viewModel = value;
            }
        }

        public AccountAvailableFriendItemView(Context context)
            : base(context)
        {
            var view = Inflate(context, Resource.Layout.AccountFriendsAvailableCellLayout, this);

            _friendName = view.FindViewById<TextView>(Resource.Id.account_friends_common_name_label);
            _friendFavoriteImageView = view.FindViewById<ImageButton>(Resource.Id.friend_favorite_imageview);
            _friendFavoriteImageView.Click += FriendFavoriteImageView_Click;

            _favoriteDividerView = view.FindViewById<Android.Views.View>(Resource.Id.account_available_friends_divider);
            // Stays hidden until an owner calls ToggleFavoritesDivider(true).
            _favoriteDividerView.Visibility = Android.Views.ViewStates.Gone;
            EditButton = view.FindViewById<Button>(Resource.Id.editAvailableFriendButton);
            DeleteButton = view.FindViewById<Button>(Resource.Id.deleteAvailableFriendButton);
            ForegroundContainer = view.FindViewById<LinearLayout>(Resource.Id.friend_foreground_container);
            SwipeControlsContainer = view.FindViewById<LinearLayout>(Resource.Id.friend_available_swipe_controls_container);
        }

        /// <summary>
        /// ViewModel must be assigned before this call, or ArgumentNullException is thrown.
        /// rowIndex is the position later reported through FavoriteFriendTapAction.
        /// </summary>
        public void Update(int rowIndex)
        {
            if (_viewModel == null)
            {
                throw new ArgumentNullException("ViewModel");
            }

            _friendName.Text = _viewModel.Name;

            var favoriteImageName =
                ViewModel.Favorite ? SVGImageService.ImageNameEnum.RatedStarIcon : SVGImageService.ImageNameEnum.RatedEmptyStarIcon;

            // The using block disposes the returned bitmap object as soon as it has been assigned
            // to the button.
            using (var favoriteBitmap = SvgService.GetSVGAsBitmap(favoriteImageName, Resources.Assets))
            {
                _friendFavoriteImageView.SetImageBitmap(favoriteBitmap);
            }

            // The click handler casts this Tag back to int. Update must run before the first tap,
            // or there is no index to read.
            _friendFavoriteImageView.Tag = rowIndex;
        }

        public void ToggleFavoritesDivider(bool showFavoriteDivider)
        {
            _favoriteDividerView.Visibility = showFavoriteDivider ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
        }

        /// <summary>
        /// Only reacts when the sender is an ImageButton, which in this class is the star button
        /// wired in the constructor.
        /// </summary>
        private void FriendFavoriteImageView_Click(object sender, EventArgs e)
        {
            if (sender is ImageButton imageButton)
            {
                FavoriteFriendTapAction?.Invoke((int)imageButton.Tag);
            }
        }
    }
}
