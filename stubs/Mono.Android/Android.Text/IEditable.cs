// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/Editable", DoNotGenerateAcw = true)]
	public partial interface IEditable : ISpannable
	{
		IEditable Append (string text);
		void Clear ();
	}
}
