// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/GridView", DoNotGenerateAcw = true)]
	public partial class GridView : AbsListView
	{
		public GridView (Context context) : base (context)
		{
		}

		public GridView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public GridView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected GridView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int VerticalSpacing { get; set; }

		public int NumColumns { get; set; }
	}
}
