// Stand-in for AndroidX RecyclerView (Xamarin.AndroidX.RecyclerView): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	public partial class RecyclerView
	{
		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract partial class ViewHolder : global::Java.Lang.Object
		{
			internal int position = NoPosition;

			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public ViewHolder (View itemView)
			{
				ItemView = itemView ?? throw new ArgumentNullException (nameof (itemView));
			}

			public View ItemView { get; set; }
			/// <summary>
			/// Reads a field starting at NoPosition; AndroidX computes it from the adapter.
			/// </summary>
			public int AdapterPosition => position;
		}
	}
}
