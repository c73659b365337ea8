/*
 * Picasso target that forwards the three load callbacks to the blurred-background activity it was
 * built with. With a null activity, each callback does nothing.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Square.Picasso;

namespace CyroRen.Droid.Activities
{
    // Loads a hero image into the blurred background of its screen.
    public class HeroImageLoadTarget : Java.Lang.Object, ITarget
    {
        private readonly BaseBlurBackgroundActivity _activity;

        public HeroImageLoadTarget(BaseBlurBackgroundActivity activity)
        {
            _activity = activity;
        }

        public void OnBitmapLoaded(Bitmap bitmap, Picasso.LoadedFrom from) => _activity?.OnBitmapLoaded(bitmap, from);

        public void OnBitmapFailed(Drawable errorDrawable) => _activity?.OnBitmapFailed(errorDrawable);

        public void OnPrepareLoad(Drawable placeHolderDrawable) => _activity?.OnPrepareLoad(placeHolderDrawable);
    }
}
