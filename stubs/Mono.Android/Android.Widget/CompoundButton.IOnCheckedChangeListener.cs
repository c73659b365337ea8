// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Widget
{
	public partial class CompoundButton
	{
		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", DoNotGenerateAcw = true)]
		public partial interface IOnCheckedChangeListener : IJavaObject
		{
			void OnCheckedChanged (CompoundButton buttonView, bool isChecked);
		}
	}
}
