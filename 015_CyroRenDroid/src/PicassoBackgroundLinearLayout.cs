/*
 * Acts as a Picasso target: when a bitmap arrives, it becomes this layout's background. Failed and
 * pending loads leave the current background as it is.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Widget;
using Square.Picasso;

namespace CyroRen.Droid
{
    public class PicassoBackgroundLinearLayout : LinearLayout, ITarget
    {
        public PicassoBackgroundLinearLayout(Context context) : base(context)
        { }
        public PicassoBackgroundLinearLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public PicassoBackgroundLinearLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { }

        public void OnBitmapLoaded(Bitmap p0, Picasso.LoadedFrom p1)
        {
            // Passing Resources makes the drawable use the display's density when it scales the
            // bitmap.
            Background = new BitmapDrawable(Resources, p0);
        }

        /// <summary>
        /// Left empty, so a failed load keeps whatever background was there.
        /// </summary>
        public void OnBitmapFailed(Drawable p0)
        {
        }

        public void OnPrepareLoad(Drawable p0)
        {
        }
    }
}
