/*
 * Loads the movie's poster with Picasso, passing the activity itself as the load target, and sets
 * the loaded bitmap as the window background. A failed load or a placeholder changes nothing.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Notifications;
using Square.Picasso;

namespace CyroRen.Droid.Activities
{
    // A screen whose background is the poster of the order's or the ticket's movie.
    public abstract class BaseBlurBackgroundActivity : BaseActivity, ITarget
    {
        protected InternalNotification _activeGlobalNotification;

        // An order notification: tapping the bar runs onTap; its close icon hides it.
        public void DisplayNotification(string message, System.EventHandler onTap, System.EventHandler onDismiss)
        {
            DisplayNotification(message);
            _notificationBar?.SetTapBarAction(() => onTap?.Invoke(this, System.EventArgs.Empty));
        }

        protected void SetupBackground(Movie movie)
        {
            // The large poster is preferred and the standard one is the fallback; with neither, or
            // with no movie, the background stays as it is.
            var poster = movie?.PosterLarge ?? movie?.PosterStandard;
            if (poster != null)
                Picasso.With(this).Load(poster.ToString()).Into(this);
        }

        protected void UpdateBlurBackground(Bitmap bitmap)
        {
            if (bitmap != null)
                Window.SetBackgroundDrawable(new BitmapDrawable(Resources, bitmap));
        }

        /// <summary>
        /// Picasso calls this when the load succeeds.
        /// </summary>
        public void OnBitmapLoaded(Bitmap bitmap, Picasso.LoadedFrom from) => UpdateBlurBackground(bitmap);

        public void OnBitmapFailed(Drawable errorDrawable)
        {
        }

        public void OnPrepareLoad(Drawable placeHolderDrawable)
        {
        }
    }
}
