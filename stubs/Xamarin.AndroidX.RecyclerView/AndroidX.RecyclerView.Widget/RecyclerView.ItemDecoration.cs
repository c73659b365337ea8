// Stand-in for AndroidX RecyclerView (Xamarin.AndroidX.RecyclerView): only what this app calls; no JVM behind it.
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	public partial class RecyclerView
	{
		[Register ("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
		public abstract partial class ItemDecoration : global::Java.Lang.Object
		{
			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public ItemDecoration ()
			{
			}

			/// <summary>
			/// This stub leaves outRect as given, unlike AndroidX, whose default sets it to zero.
			/// </summary>
			public virtual void GetItemOffsets (Rect outRect, View view, RecyclerView parent, State state) { }

			public virtual void OnDraw (Canvas c, RecyclerView parent, State state) { }

			public virtual void OnDrawOver (Canvas c, RecyclerView parent, State state) { }
		}
	}
}
