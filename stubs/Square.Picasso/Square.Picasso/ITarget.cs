// Stand-in for Picasso (Square.Picasso): fetches the image's address and tells whether an image came; an image that comes is shown.
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Square.Picasso
{
	[Register ("com/squareup/picasso/Target", "", "Square.Picasso.ITargetInvoker")]
	public partial interface ITarget : IJavaObject
	{
		void OnBitmapFailed (Drawable errorDrawable);
		void OnBitmapLoaded (Bitmap bitmap, Picasso.LoadedFrom from);
		void OnPrepareLoad (Drawable placeHolderDrawable);
	}
}
