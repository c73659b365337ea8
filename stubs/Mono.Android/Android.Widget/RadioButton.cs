// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/RadioButton", DoNotGenerateAcw = true)]
	public partial class RadioButton : CompoundButton
	{
		public RadioButton (Context context) : base (context)
		{
		}

		public RadioButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public RadioButton (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected RadioButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A radio button checks on a tap and stays checked.
		public override void Toggle ()
		{
			if (!Checked)
				Checked = true;
		}
	}
}
