// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public partial class Spinner : AbsSpinner
	{
		public Spinner (Context context) : base (context)
		{
		}

		public Spinner (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public Spinner (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected Spinner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A tap on one of its items selects it, as choosing it from the drop-down does.
		public override bool PerformItemClick (View view, int position, long id)
		{
			SetSelection (position);
			return true;
		}
	}
}
