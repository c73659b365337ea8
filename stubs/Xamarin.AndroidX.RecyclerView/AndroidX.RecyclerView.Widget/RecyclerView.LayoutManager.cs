// Stand-in for AndroidX RecyclerView (Xamarin.AndroidX.RecyclerView): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	public partial class RecyclerView
	{
		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract partial class LayoutManager : global::Java.Lang.Object
		{
			internal RecyclerView recyclerView;

			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public LayoutManager ()
			{
			}

			/// <summary>
			/// One child per adapter item is counted here, while AndroidX counts only the children
			/// that are laid out.
			/// </summary>
			public int ChildCount => recyclerView?.ChildCount ?? 0;

			public View GetChildAt (int index) => recyclerView?.GetChildAt (index);

			public virtual View FindViewByPosition (int position) => recyclerView?.FindViewHolderForAdapterPosition (position)?.ItemView;
		}
	}
}
