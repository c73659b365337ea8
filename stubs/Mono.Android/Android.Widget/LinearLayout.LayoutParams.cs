// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	public partial class LinearLayout
	{
		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			public LayoutParams (ViewGroup.LayoutParams source) : base (source)
			{
			}

			public LayoutParams (int width, int height, float weight) : base (width, height) => Weight = weight;

			public float Weight { get; set; }
			public GravityFlags Gravity { get; set; }
		}
	}
}
