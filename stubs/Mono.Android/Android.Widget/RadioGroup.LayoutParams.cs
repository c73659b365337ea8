// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public partial class RadioGroup
	{
		[Register ("android/widget/RadioGroup$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : LinearLayout.LayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			public LayoutParams (Context c, IAttributeSet attrs) : base (WrapContent, WrapContent)
			{
			}
		}
	}
}
