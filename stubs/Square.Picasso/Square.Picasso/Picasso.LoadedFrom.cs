// Stand-in for Picasso (Square.Picasso): fetches the image's address and tells whether an image came; an image that comes is shown.
using Android.Runtime;

namespace Square.Picasso
{
	public partial class Picasso
	{
		[Register ("com/squareup/picasso/Picasso$LoadedFrom", DoNotGenerateAcw = true)]
		public sealed partial class LoadedFrom : global::Java.Lang.Object
		{
			public static readonly LoadedFrom Memory = new LoadedFrom ();
			public static readonly LoadedFrom Disk = new LoadedFrom ();
			public static readonly LoadedFrom Network = new LoadedFrom ();

			LoadedFrom ()
			{
			}
		}
	}
}
