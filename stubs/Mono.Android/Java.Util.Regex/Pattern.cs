// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util.Regex
{
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed partial class Pattern : global::Java.Lang.Object
	{
		readonly string regex;

		Pattern (string regex) => this.regex = regex;

		public static Pattern Compile (string regex) => new Pattern (regex);
		public Matcher Matcher (string input) => new Matcher (regex, input);
	}
}
