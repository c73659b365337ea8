// Stand-in for Picasso (Square.Picasso): loads no image; a target keeps its placeholder.
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Widget;

namespace Square.Picasso
{
	// Records the placeholder and shows it in the target; the image itself never arrives, so no callback runs.
	[Register ("com/squareup/picasso/RequestCreator", DoNotGenerateAcw = true)]
	public partial class RequestCreator : global::Java.Lang.Object
	{
		readonly Context context;
		int placeholderId;
		Drawable placeholder;
		bool noPlaceholder;

		internal RequestCreator (Context context)
		{
			this.context = context;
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
			if (noPlaceholder)
				return;
			if (placeholder != null)
				target.SetImageDrawable (placeholder);
			else if (placeholderId != 0)
				target.SetImageResource (placeholderId);
		}

		public void Into (ITarget target)
		{
			target.OnPrepareLoad (noPlaceholder ? null : placeholder ?? (placeholderId != 0 ? context.GetDrawable (placeholderId) : null));
		}
	}
}
