// Stand-in for Picasso (Square.Picasso): loads no image; a target keeps its placeholder.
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
