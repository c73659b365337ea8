// Stand-in for AndroidX RecyclerView (Xamarin.AndroidX.RecyclerView): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
	public partial class RecyclerView
	{
		[Register ("androidx/recyclerview/widget/RecyclerView$OnScrollListener", DoNotGenerateAcw = true)]
		public abstract partial class OnScrollListener : global::Java.Lang.Object
		{
			protected OnScrollListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public OnScrollListener ()
			{
			}

			public virtual void OnScrolled (RecyclerView recyclerView, int dx, int dy) { }

			public virtual void OnScrollStateChanged (RecyclerView recyclerView, int newState) { }
		}
	}
}
