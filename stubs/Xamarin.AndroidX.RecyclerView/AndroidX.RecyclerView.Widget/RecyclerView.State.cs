// Stand-in for AndroidX RecyclerView (Xamarin.AndroidX.RecyclerView): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
	public partial class RecyclerView
	{
		[Register ("androidx/recyclerview/widget/RecyclerView$State", DoNotGenerateAcw = true)]
		public partial class State : global::Java.Lang.Object
		{
			public int ItemCount { get; internal set; }
		}
	}
}
