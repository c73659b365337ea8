// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	// A field has the background its theme gives it (the underline, which the app tints), here a blank one.
	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context)
		{
			Background = new ColorDrawable ();
		}

		public EditText (Context context, IAttributeSet attrs) : this (context, attrs, 0)
		{
		}

		public EditText (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
			Background = new ColorDrawable ();
		}

		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public void SetSelection (int index) { }
	}
}
