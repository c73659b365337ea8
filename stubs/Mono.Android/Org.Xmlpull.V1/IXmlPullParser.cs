// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.Xmlpull.V1
{
	[Register ("org/xmlpull/v1/XmlPullParser", DoNotGenerateAcw = true)]
	public partial interface IXmlPullParser : IJavaObject
	{
	}
}
