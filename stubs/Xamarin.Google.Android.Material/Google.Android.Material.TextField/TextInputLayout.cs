// Stand-in for Google Material Components (Xamarin.Google.Android.Material): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Google.Android.Material.TextField
{
	[Register ("com/google/android/material/textfield/TextInputLayout", DoNotGenerateAcw = true)]
	public partial class TextInputLayout : LinearLayout
	{
		protected TextInputLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public TextInputLayout (Context context) : base (context)
		{
		}

		public TextInputLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public string Hint { get; set; }
		public string Error { get; set; }
	}
}
