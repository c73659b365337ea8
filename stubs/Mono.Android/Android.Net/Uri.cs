// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Linq;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : global::Java.Lang.Object
	{
		/// <summary>
		/// Android.Net.Uri keeps the string as given and only parses it when a part is read, and
		/// this stub does the same, so Parse never throws.
		/// </summary>
		readonly string text;

		protected Uri (string text) => this.text = text;

		public static Uri Parse (string uriString) => new Uri (uriString);
		public static Uri FromParts (string scheme, string ssp, string fragment) => new Uri (scheme + ":" + ssp + (fragment == null ? "" : "#" + fragment));

		System.Uri Parsed => System.Uri.TryCreate (text, UriKind.Absolute, out var u) ? u : null;

		public string Scheme => text.Contains (':') ? text.Substring (0, text.IndexOf (':')) : null;
		public string Host => Parsed?.Host;
		public string Path => Parsed?.AbsolutePath;
		public string LastPathSegment => Path?.Split ('/').LastOrDefault (s => s.Length > 0);

		/// <summary>
		/// '+' in a value stays '+' in this stub, unlike Android, which decodes it as a space; text
		/// that is not absolute gives null.
		/// </summary>
		public string GetQueryParameter (string key) => Parsed?.Query.TrimStart ('?').Split ('&').Select (p => p.Split ('=', 2))
			.Where (p => System.Uri.UnescapeDataString (p [0]) == key).Select (p => p.Length > 1 ? System.Uri.UnescapeDataString (p [1]) : "").FirstOrDefault ();

		public override string ToString () => text;
	}
}
