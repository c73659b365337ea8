// Stand-in for Picasso (Square.Picasso): fetches the image's address and tells whether an image came; an image that comes is shown.
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Square.Picasso
{
	[Register ("com/squareup/picasso/Picasso", DoNotGenerateAcw = true)]
	public partial class Picasso : global::Java.Lang.Object
	{
		readonly Context context;

		Picasso (Context context)
		{
			this.context = context;
		}

		public static Picasso With (Context context) => new Picasso (context);

		public bool LoggingEnabled { get; set; }

		public RequestCreator Load (string path) => new RequestCreator (context, path);

		public RequestCreator Load (global::Android.Net.Uri uri) => new RequestCreator (context, uri?.ToString ());

		public RequestCreator Load (global::Java.IO.File file) => new RequestCreator (context);

		public RequestCreator Load (int resourceId) => new RequestCreator (context);

		// Cancelling is not kept: a request in flight still answers.
		public void CancelRequest (ImageView view)
		{
		}

		public void CancelRequest (ITarget target)
		{
		}
	}
}
