/*
 * Builds its child views in code and starts hidden. Callers set the title, caption, button, close
 * icon and colour, then call Show. Each optional part hides itself when given empty text or a null
 * icon. Actions are kept in fields and looked up at tap time.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Views
{
    // A bar across the top of a screen with a message, an optional caption and action button; tapping it runs its action.
    public class AppNotificationBar : LinearLayout
    {
        private TextView _title;
        private TextView _caption;
        private Button _actionButton;
        private ImageView _closeIcon;
        private Action _tapAction;
        private EventHandler _buttonAction;

        /// <summary>
        /// Used when the runtime wraps an existing Java object; it builds no child views and leaves
        /// every field null.
        /// </summary>
        public AppNotificationBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public AppNotificationBar(Context context) : this(context, null)
        {
        }

        public AppNotificationBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = Orientation.Vertical;
            Visibility = ViewStates.Gone;
            AddView(_title = new TextView(context));
            AddView(_caption = new TextView(context) { Visibility = ViewStates.Gone });
            AddView(_actionButton = new Button(context) { Visibility = ViewStates.Gone });
            AddView(_closeIcon = new ImageView(context) { Visibility = ViewStates.Gone });
            // The handlers read the action fields when tapped, so actions set later take effect
            // without subscribing again; a null action does nothing.
            Click += (s, e) => _tapAction?.Invoke();
            _actionButton.Click += (s, e) => _buttonAction?.Invoke(s, e);
            // The close icon only hides the bar; the tap action is not run.
            _closeIcon.Click += (s, e) => Hide();
        }

        public void Show() => Visibility = ViewStates.Visible;

        public void Hide() => Visibility = ViewStates.Gone;

        public void SetTitle(string title, bool bold = false)
        {
            _title.Text = title;
            // A null typeface keeps the default family and applies only the bold or normal style.
            _title.SetTypeface(null, bold ? TypefaceStyle.Bold : TypefaceStyle.Normal);
        }

        public void SetCaption(string caption, bool underline = false)
        {
            _caption.Text = caption;
            // Only the underline bit is set or cleared, so the other paint flags stay as they
            // were.
            _caption.PaintFlags = underline ? _caption.PaintFlags | PaintFlags.UnderlineText : _caption.PaintFlags & ~PaintFlags.UnderlineText;
            // An empty or null caption hides its line.
            _caption.Visibility = string.IsNullOrEmpty(caption) ? ViewStates.Gone : ViewStates.Visible;
        }

        public void SetBarColor(Color color) => SetBackgroundColor(color);

        public void SetCloseIcon(BitmapDrawable icon)
        {
            _closeIcon.SetImageDrawable(icon);
            // A null icon hides the close button.
            _closeIcon.Visibility = icon == null ? ViewStates.Gone : ViewStates.Visible;
        }

        public void SetTapBarAction(Action action) => _tapAction = action;

        public void SetActionButton(string text, EventHandler action)
        {
            _actionButton.Text = text;
            _buttonAction = action;
            // Empty text hides the button, but the action is still stored.
            _actionButton.Visibility = string.IsNullOrEmpty(text) ? ViewStates.Gone : ViewStates.Visible;
        }
    }
}
