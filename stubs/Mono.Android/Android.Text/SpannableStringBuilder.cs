// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Java.Lang;

namespace Android.Text
{
	[Register ("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
	public partial class SpannableStringBuilder : SpannableString, IEditable
	{
		public SpannableStringBuilder () : base ("")
		{
		}

		public SpannableStringBuilder (string text) : base (text)
		{
		}

		public IEditable Append (string text)
		{
			this.text += text;
			return this;
		}

		public SpannableStringBuilder Append (ICharSequence text)
		{
			int start = this.text.Length;
			Append (text?.ToString ());
			// Spans are copied only from a SpannableString here, while Android copies them from
			// any Spanned text.
			if (text is SpannableString s)
				foreach (var span in s.spans)
					spans.Add ((span.What, span.Start + start, span.End + start));
			return this;
		}

		public void Clear ()
		{
			text = "";
			spans.Clear ();
		}
	}
}
