/*
 * Replaces a menu item's action view with a frame holding the item's icon and a count label. Taps
 * on that frame are passed on to the activity's options-item handler, as taps on the plain item
 * would be. BadgeCount may be set before SetupMenuItem; the value is kept and applied once the
 * views exist.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Views
{
    // An action bar item with a count pinned to its icon (the message center's unread messages).
    public class BadgeMenuItem
    {
        private ImageView _icon;
        private TextView _badge;
        private int _badgeCount;

        public IMenuItem MenuItem { get; private set; }

        public int BadgeCount
        {
            get => _badgeCount;
            set
            {
                _badgeCount = value;
                if (_badge != null)
                {
                    _badge.Text = value.ToString();
                    // A count of zero or less hides the badge.
                    _badge.Visibility = value > 0 ? ViewStates.Visible : ViewStates.Gone;
                }
            }
        }

        public void SetupMenuItem(Context context, Color badgeColor, IMenuItem menuItem, IMenu menu, int left, int top, int right, int bottom)
        {
            MenuItem = menuItem;
            var layout = new FrameLayout(context);
            layout.AddView(_icon = new ImageView(context));
            layout.AddView(_badge = new TextView(context));
            _icon.SetImageDrawable(menuItem.Icon);
            _badge.SetBackgroundColor(badgeColor);
            _badge.SetPadding(left, top, right, bottom);
            // The custom action view takes the taps, so the selection is forwarded by hand;
            // nothing happens if the context is not an Activity.
            layout.Click += (s, e) => (context as Activity)?.OnOptionsItemSelected(menuItem);
            menuItem.SetActionView(layout);
            // Applies a count that was set before the views existed.
            BadgeCount = _badgeCount;
        }

        public void SetIcon(Drawable icon)
        {
            // Both are set because the action view shows its own ImageView and not the item's
            // icon.
            MenuItem?.SetIcon(icon);
            _icon?.SetImageDrawable(icon);
        }
    }
}
