// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Widget
{
	public abstract partial class BaseAdapter<T> : BaseAdapter
	{
		public BaseAdapter ()
		{
		}

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract T this [int position] { get; }
		public override global::Java.Lang.Object GetItem (int position) => this [position] as global::Java.Lang.Object;
	}
}
