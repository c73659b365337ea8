// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.W3c.Dom
{
	[Register ("org/w3c/dom/Document", DoNotGenerateAcw = true)]
	public partial interface IDocument : IJavaObject
	{
	}
}
