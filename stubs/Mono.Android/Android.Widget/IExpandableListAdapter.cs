// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ExpandableListAdapter", DoNotGenerateAcw = true)]
	public partial interface IExpandableListAdapter : IJavaObject
	{
		int GroupCount { get; }
		int GetChildrenCount (int groupPosition);
		View GetGroupView (int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
		View GetChildView (int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
	}
}
