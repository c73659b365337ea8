// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	public partial class AbsListView
	{
		[Register ("android/widget/AbsListView$MultiChoiceModeListener", DoNotGenerateAcw = true)]
		public partial interface IMultiChoiceModeListener : IJavaObject
		{
			void OnItemCheckedStateChanged (ActionMode mode, int position, long id, bool @checked);
			bool OnActionItemClicked (ActionMode mode, IMenuItem item);
			bool OnCreateActionMode (ActionMode mode, IMenu menu);
			void OnDestroyActionMode (ActionMode mode);
			bool OnPrepareActionMode (ActionMode mode, IMenu menu);
		}
	}
}
