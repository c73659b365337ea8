// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : global::Android.Views.View
	{
		public ImageView (Context context) : base (context)
		{
		}

		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public ImageView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Drawable Drawable { get; private set; }

		public virtual void SetImageDrawable (Drawable drawable) => Drawable = drawable;
		public virtual void SetImageResource (int resId) => Drawable = Resources.GetDrawable (resId);
		public virtual void SetImageBitmap (Bitmap bm) => Drawable = new BitmapDrawable (Resources, bm);
		/// <summary>
		/// Scale type, maximum height and color filters are ignored here; Android applies them when
		/// it draws the image.
		/// </summary>
		public void SetScaleType (ScaleType scaleType) { }
		public void SetMaxHeight (int maxHeight) { }
		public void SetColorFilter (Color color) { }
		public void SetColorFilter (Color color, PorterDuff.Mode mode) { }
	}
}
