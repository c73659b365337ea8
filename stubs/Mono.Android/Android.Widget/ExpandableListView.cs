// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/ExpandableListView", DoNotGenerateAcw = true)]
	public partial class ExpandableListView : ListView
	{
		public ExpandableListView (Context context) : base (context)
		{
		}

		public ExpandableListView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public ExpandableListView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected ExpandableListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		IExpandableListAdapter groups;
		readonly System.Collections.Generic.HashSet<int> expanded = new System.Collections.Generic.HashSet<int> ();

		public IExpandableListAdapter ExpandableListAdapter => groups;

		public void SetAdapter (IExpandableListAdapter adapter)
		{
			if (groups is BaseExpandableListAdapter old)
				old.Changed -= Refresh;
			groups = adapter;
			if (groups is BaseExpandableListAdapter b)
				b.Changed += Refresh;
			Refresh ();
		}

		bool refreshing;

		// A group expanded while the list is being built (an adapter may expand its own group) is shown by that build.
		public bool ExpandGroup (int groupPos) { bool added = expanded.Add (groupPos); if (added && !refreshing) Refresh (); return added; }

		// Each group's view, followed by its children's views when it is expanded.
		internal override void Refresh ()
		{
			if (groups == null) {
				base.Refresh ();
				return;
			}
			refreshing = true;
			try {
				RemoveAllViews ();
				for (int g = 0; g < groups.GroupCount; g++) {
					AddView (groups.GetGroupView (g, expanded.Contains (g), null, this));
					if (expanded.Contains (g))
						for (int c = 0, n = groups.GetChildrenCount (g); c < n; c++)
							AddView (groups.GetChildView (g, c, c == n - 1, null, this));
				}
			} finally {
				refreshing = false;
			}
		}
	}
}
