// Stand-in for AndroidX RecyclerView (Xamarin.AndroidX.RecyclerView): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
	public partial class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public const int Horizontal = 0;
		public const int Vertical = 1;

		protected LinearLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public LinearLayoutManager (Context context) : this (context, Vertical, false)
		{
		}

		// Every item is shown one after another, whatever the orientation.
		public LinearLayoutManager (Context context, int orientation, bool reverseLayout)
		{
		}

		// Every item is laid out, so the first one is the first visible.
		public int FindFirstVisibleItemPosition () => ChildCount > 0 ? 0 : RecyclerView.NoPosition;
	}
}
