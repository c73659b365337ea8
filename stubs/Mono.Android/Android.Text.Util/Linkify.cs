// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Text.RegularExpressions;
using Android.Runtime;
using Android.Text.Style;

namespace Android.Text.Util
{
	// Marks the phone numbers, web addresses and e-mail addresses in a text as links.
	[Register ("android/text/util/Linkify", DoNotGenerateAcw = true)]
	public partial class Linkify : global::Java.Lang.Object
	{
		public static bool AddLinks (ISpannable text, MatchOptions mask)
		{
			bool found = false;
			void Mark (MatchOptions kind, string pattern, Func<string, string> url)
			{
				if ((mask & kind) == 0)
					return;
				foreach (Match m in Regex.Matches (text.ToString (), pattern)) {
					text.SetSpan (new URLSpan (url (m.Value)), m.Index, m.Index + m.Length, SpanTypes.ExclusiveExclusive);
					found = true;
				}
			}
			Mark (MatchOptions.PhoneNumbers, @"\+?\(?\d[\d\-\s().]{5,}\d", s => "tel:" + Regex.Replace (s, @"[^\d+]", ""));
			Mark (MatchOptions.WebUrls, @"\bhttps?://\S+", s => s);
			Mark (MatchOptions.EmailAddresses, @"\b[\w.+-]+@[\w-]+(\.[\w-]+)+", s => "mailto:" + s);
			return found;
		}
	}
}
