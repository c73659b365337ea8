// Stand-in for AndroidX AppCompat (Xamarin.AndroidX.AppCompat): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace AndroidX.AppCompat.Widget
{
	// Holds the query text and tells its listener when it changes or is submitted.
	[Register ("androidx/appcompat/widget/SearchView", DoNotGenerateAcw = true)]
	public partial class SearchView : LinearLayout
	{
		IOnQueryTextListener listener;

		protected SearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public SearchView (Context context) : base (context)
		{
		}

		public SearchView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public string Query { get; private set; } = "";
		public string QueryHint { get; set; }
		public bool Iconified { get; set; } = true;
		public int MaxWidth { get; set; }

		public void SetOnQueryTextListener (IOnQueryTextListener listener) => this.listener = listener;

		public void SetQuery (string query, bool submit)
		{
			Query = query ?? "";
			listener?.OnQueryTextChange (Query);
			if (submit)
				listener?.OnQueryTextSubmit (Query);
		}

		public void OnActionViewExpanded () => Iconified = false;
	}
}
