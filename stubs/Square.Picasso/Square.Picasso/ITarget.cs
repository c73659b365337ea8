// Stand-in for Picasso (Square.Picasso): loads no image; a target keeps its placeholder.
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
