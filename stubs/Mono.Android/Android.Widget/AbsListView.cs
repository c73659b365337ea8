// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : AdapterView<IListAdapter>
	{
		public AbsListView (Context context) : base (context)
		{
		}

		public AbsListView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public AbsListView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ChoiceMode ChoiceMode { get; set; }
		/// <summary>
		/// Always 0 here, whatever ChoiceMode is, while Android counts the checked items; scrolling
		/// does nothing.
		/// </summary>
		public int CheckedItemCount => 0;
		public void SmoothScrollToPosition (int position) { }
	}
}
