// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util.Regex
{
	[Register ("java/util/regex/Matcher", DoNotGenerateAcw = true)]
	public sealed partial class Matcher : global::Java.Lang.Object
	{
		readonly string regex, input;

		internal Matcher (string regex, string input)
		{
			this.regex = regex;
			this.input = input;
		}

		// The whole input matches.
		public bool Matches () => System.Text.RegularExpressions.Regex.IsMatch (input ?? "", "^(?:" + regex + ")$");
	}
}
