/*
 * Renders one selectable friend row for a group order. The constructor inflates the layout, hooks
 * the checkbox click and hides the divider. The caller sets ViewModel and calls Update with the
 * row index, whether selection is allowed, and whether to show the divider. Update fills in the
 * name, the exclusion message, the star image and the checkbox state, and stores the index in the
 * checkbox's Tag. A checkbox tap reads the Tag back and passes the index to SelectFriendTapAction,
 * leaving the owner to change ViewModel.Selected.
 */
using System;
using Android.Content;
using Android.Widget;
using CyroRen.Droid.Services;
using CyroRen.ViewModels;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Views
{
    public class GroupOrderFriendSelectionView : RelativeLayout
    {
        private readonly TextView _friendName;
        private readonly TextView _friendExclusion;
        private readonly ImageButton _friendFavoriteImageView;
        private readonly CheckBox _addEntourageToggle;
        private readonly Android.Views.View _favoriteDividerView;
        private GroupOrderFriendItemViewModel _viewModel;

        /// <summary>
        /// Resolved through the service locator each time it is read.
        /// </summary>
        private SVGImageService SvgService => ServiceLocator.Current.GetInstance<SVGImageService>();

        /// <summary>
        /// Receives the row index stored on the checkbox by Update. When it is null, taps are
        /// ignored.
        /// </summary>
        public Action<int> SelectFriendTapAction { get; set; }

        public GroupOrderFriendItemViewModel ViewModel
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

        public GroupOrderFriendSelectionView(Context context)
            : base(context)
        {
            var view = Inflate(context, Resource.Layout.GroupOrderFriendSelectionLayout, this);

            _friendName = view.FindViewById<TextView>(Resource.Id.account_friends_common_name_label);
            _friendExclusion = view.FindViewById<TextView>(Resource.Id.group_order_friend_exclusion_label);
            _friendFavoriteImageView = view.FindViewById<ImageButton>(Resource.Id.friend_favorite_imageview);
            _addEntourageToggle = view.FindViewById<CheckBox>(Resource.Id.group_order_checkbox_friend_selection);
            _addEntourageToggle.Click += GroupOrderSelectFriend_Click;

            _favoriteDividerView = view.FindViewById<Android.Views.View>(Resource.Id.group_order_add_favorite_divider);
            _favoriteDividerView.Visibility = Android.Views.ViewStates.Gone;
        }

        /// <summary>
        /// Throws ArgumentNullException when ViewModel is unset. selectEnabled turns the checkbox
        /// on or off, and showDivider sets the divider's visibility.
        /// </summary>
        public void Update(int rowIndex, bool selectEnabled, bool showDivider)
        {
            if (_viewModel == null)
            {
                throw new ArgumentNullException("ViewModel");
            }

            _friendName.Text = _viewModel.Name;

            // The exclusion label shows only when the friend is not discount eligible and has a
            // non-empty Message. In every other case the label is hidden, so a reused row drops an
            // earlier message.
            if (!ViewModel.IsDiscountEligible && !string.IsNullOrEmpty(ViewModel.Message))
            {
                _friendExclusion.Text = ViewModel.Message;
                _friendExclusion.Visibility = Android.Views.ViewStates.Visible;
            }
            else
            {
                _friendExclusion.Visibility = Android.Views.ViewStates.Gone;
            }

            var favoriteImageName =
                ViewModel.Favorite ? SVGImageService.ImageNameEnum.RatedStarIcon : SVGImageService.ImageNameEnum.RatedEmptyStarIcon;

            // The using block disposes the bitmap object right after it is assigned to the star
            // button.
            using (var favoriteBitmap = SvgService.GetSVGAsBitmap(favoriteImageName, Resources.Assets))
            {
                _friendFavoriteImageView.SetImageBitmap(favoriteBitmap);
            }

            _friendFavoriteImageView.Tag = rowIndex;

            // The checked state always comes from ViewModel.Selected. A tap that flips the box is
            // overwritten on the next Update unless the owner changes Selected.
            _addEntourageToggle.Checked = ViewModel.Selected;
            _addEntourageToggle.Enabled = selectEnabled;
            _addEntourageToggle.Tag = rowIndex;

            _favoriteDividerView.Visibility = showDivider ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
        }

        /// <summary>
        /// Casts the Tag back to int, so Update must have run before any tap.
        /// </summary>
        private void GroupOrderSelectFriend_Click(object sender, EventArgs e)
        {
            if (sender is CheckBox checkBox)
            {
                SelectFriendTapAction?.Invoke((int)checkBox.Tag);
            }
        }
    }
}
