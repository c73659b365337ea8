// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	public partial class RelativeLayout
	{
		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			public LayoutParams (ViewGroup.LayoutParams source) : base (source)
			{
			}

			readonly int[] rules = new int [22];

			public void AddRule (LayoutRules verb) => rules [(int) verb] = -1;
			public void AddRule (LayoutRules verb, int subject) => rules [(int) verb] = subject;
			public void RemoveRule (LayoutRules verb) => rules [(int) verb] = 0;
		}
	}
}
