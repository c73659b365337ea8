// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/BaseExpandableListAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseExpandableListAdapter : global::Java.Lang.Object, IExpandableListAdapter
	{
		internal event Action Changed;

		public BaseExpandableListAdapter ()
		{
		}

		protected BaseExpandableListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract int GroupCount { get; }
		public abstract bool HasStableIds { get; }
		public abstract int GetChildrenCount (int groupPosition);
		public abstract global::Java.Lang.Object GetGroup (int groupPosition);
		public abstract global::Java.Lang.Object GetChild (int groupPosition, int childPosition);
		public abstract long GetGroupId (int groupPosition);
		public abstract long GetChildId (int groupPosition, int childPosition);
		public abstract View GetGroupView (int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
		public abstract View GetChildView (int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
		public abstract bool IsChildSelectable (int groupPosition, int childPosition);
		/// <summary>
		/// This stub notifies only the handlers of the internal Changed event, whereas Android
		/// notifies each DataSetObserver registered on the adapter.
		/// </summary>
		public virtual void NotifyDataSetChanged () => Changed?.Invoke ();
	}
}
