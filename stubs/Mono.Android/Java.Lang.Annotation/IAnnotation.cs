// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	public partial interface IAnnotation : IJavaObject
	{
		global::Java.Lang.Class AnnotationType ();
	}
}
