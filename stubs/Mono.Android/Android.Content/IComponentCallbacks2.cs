// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ComponentCallbacks2", DoNotGenerateAcw = true)]
	public partial interface IComponentCallbacks2 : global::Android.Content.IComponentCallbacks
	{
	}
}
