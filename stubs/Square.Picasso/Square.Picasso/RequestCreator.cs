// Stand-in for Picasso (Square.Picasso): fetches the image's address and tells whether an image came; an image that comes is shown.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Widget;

namespace Square.Picasso
{
	// Shows the placeholder in the target (a load marked NoPlaceholder keeps what the target shows), then fetches the
	// address (a resource or file loads nothing) and, on the UI thread, tells the callback or target that it succeeded
	// when the address answered with an image, else that it failed.
	[Register ("com/squareup/picasso/RequestCreator", DoNotGenerateAcw = true)]
	public partial class RequestCreator : global::Java.Lang.Object
	{
		static readonly HttpClient http = new HttpClient ();
		readonly Context context;
		readonly string address;
		int placeholderId;
		Drawable placeholder;
		bool noPlaceholder;

		internal RequestCreator (Context context, string address = null)
		{
			this.context = context;
			this.address = address;
		}

		// The image's bytes, or null when the address answers with no image.
		void Fetch (Action<byte[]> answered)
		{
			if (address == null)
				return;
			var main = new Handler (Looper.MainLooper);
			Task.Run (async () => {
				byte[] image = null;
				try {
					using var answer = await http.GetAsync (address);
					if (answer.IsSuccessStatusCode && answer.Content.Headers.ContentType?.MediaType?.StartsWith ("image/") == true)
						image = await answer.Content.ReadAsByteArrayAsync ();
				} catch (Exception) {
				}
				main.Post (() => answered (image));
			});
		}

		public RequestCreator Placeholder (int placeholderResId)
		{
			placeholderId = placeholderResId;
			return this;
		}

		public RequestCreator Placeholder (Drawable placeholderDrawable)
		{
			placeholder = placeholderDrawable;
			return this;
		}

		public RequestCreator NoPlaceholder ()
		{
			noPlaceholder = true;
			return this;
		}

		public RequestCreator Error (int errorResId) => this;

		public RequestCreator Error (Drawable errorDrawable) => this;

		public RequestCreator Fit () => this;

		public RequestCreator Resize (int targetWidth, int targetHeight) => this;

		public RequestCreator Transform (ITransformation transformation) => this;

		public void Into (ImageView target) => Into (target, null, null);

		public void Into (ImageView target, Action onSuccess, Action onError = null)
		{
			if (!noPlaceholder && placeholder != null)
				target.SetImageDrawable (placeholder);
			else if (!noPlaceholder && placeholderId != 0)
				target.SetImageResource (placeholderId);
			Fetch (image => {
				// The image that came (blank here) is shown in place of the placeholder.
				if (image != null)
					target.SetImageDrawable (new BitmapDrawable (BitmapFactory.DecodeByteArray (image, 0, image.Length)));
				(image != null ? onSuccess : onError)?.Invoke ();
			});
		}

		public void Into (ITarget target)
		{
			target.OnPrepareLoad (noPlaceholder ? null : placeholder ?? (placeholderId != 0 ? context.GetDrawable (placeholderId) : null));
			Fetch (image => {
				if (image != null)
					target.OnBitmapLoaded (BitmapFactory.DecodeByteArray (image, 0, image.Length), Picasso.LoadedFrom.Network);
				else
					target.OnBitmapFailed (null);
			});
		}
	}
}
