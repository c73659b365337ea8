// Stand-in for Picasso (Square.Picasso): loads no image; a target keeps its placeholder.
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

		public RequestCreator Load (string path) => new RequestCreator (context);

		public RequestCreator Load (global::Android.Net.Uri uri) => new RequestCreator (context);

		public RequestCreator Load (global::Java.IO.File file) => new RequestCreator (context);

		public RequestCreator Load (int resourceId) => new RequestCreator (context);

		// No request is ever in flight, so there is none to cancel.
		public void CancelRequest (ImageView view)
		{
		}

		public void CancelRequest (ITarget target)
		{
		}
	}
}
