// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject
	{
		int Length ();
	}
}
