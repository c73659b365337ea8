// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		readonly string value;

		public String (string value)
		{
			this.value = value;
		}

		public override string ToString () => value;
		public int Length () => value.Length;
	}
}
