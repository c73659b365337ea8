// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/AbsSpinner", DoNotGenerateAcw = true)]
	public abstract partial class AbsSpinner : AdapterView<ISpinnerAdapter>
	{
		public AbsSpinner (Context context) : base (context)
		{
		}

		public AbsSpinner (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public AbsSpinner (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected AbsSpinner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A spinner with items always has one selected: the first, until the app or the user picks another.
		internal override void Refresh ()
		{
			base.Refresh ();
			Post (() => {
				if (SelectedItemPosition < 0 && Count > 0)
					SetSelection (0);
			});
		}
	}
}
