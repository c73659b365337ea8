/*
 * Lets Picasso load an image straight into this layout's background: on a loaded bitmap it wraps
 * the image in a drawable using the view's resources and sets it as the background.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Widget;

using Square.Picasso;

namespace CyroRen.Droid.Views
{
    public class PicassoBackgroundRelativeLayout : RelativeLayout, ITarget
    {
        public PicassoBackgroundRelativeLayout(Context context) : base(context)
        {
        }
        public PicassoBackgroundRelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
        public PicassoBackgroundRelativeLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
        }

        //ITarget members

        public void OnBitmapFailed(Drawable p0)
        {
        }

        public void OnBitmapLoaded(Bitmap p0, Picasso.LoadedFrom p1)
        {
            // The failure and prepare callbacks do nothing, so a failed load leaves the previous
            // background.
            this.Background = new BitmapDrawable(this.Resources, p0);
        }

        public void OnPrepareLoad(Drawable p0)
        {
        }
    }

}
