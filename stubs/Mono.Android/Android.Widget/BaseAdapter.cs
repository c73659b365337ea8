// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : global::Java.Lang.Object, IListAdapter, ISpinnerAdapter
	{
		// The adapter views showing this adapter rebuild their items.
		internal event Action Changed;

		public BaseAdapter ()
		{
		}

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract int Count { get; }
		public abstract global::Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);
		public virtual bool HasStableIds => false;
		public virtual int ViewTypeCount => 1;
		public virtual int GetItemViewType (int position) => 0;
		public virtual bool IsEmpty => Count == 0;
		public virtual bool IsEnabled (int position) => true;
		public virtual View GetDropDownView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent);
		public virtual void NotifyDataSetChanged () => Changed?.Invoke ();
		/// <summary>
		/// Treated as a change here, so the views rebuild; Android sends its observers a separate
		/// invalidation instead.
		/// </summary>
		public virtual void NotifyDataSetInvalidated () => Changed?.Invoke ();
	}
}
