// Stand-in for Picasso (Square.Picasso): fetches the image's address and tells whether an image came; an image that comes is shown.
using Android.Graphics;
using Android.Runtime;

namespace Square.Picasso
{
	[Register ("com/squareup/picasso/Transformation", "", "Square.Picasso.ITransformationInvoker")]
	public partial interface ITransformation : IJavaObject
	{
		string Key { get; }
		Bitmap Transform (Bitmap source);
	}
}
