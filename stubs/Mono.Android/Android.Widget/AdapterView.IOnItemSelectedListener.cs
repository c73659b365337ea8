// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	public partial class AdapterView
	{
		[Register ("android/widget/AdapterView$OnItemSelectedListener", DoNotGenerateAcw = true)]
		public partial interface IOnItemSelectedListener : IJavaObject
		{
			void OnItemSelected (AdapterView parent, View view, int position, long id);
			void OnNothingSelected (AdapterView parent);
		}
	}
}
