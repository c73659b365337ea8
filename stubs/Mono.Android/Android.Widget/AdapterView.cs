// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : global::Android.Views.ViewGroup
	{
		public AdapterView (Context context) : base (context)
		{
		}

		public AdapterView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public AdapterView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		IOnItemClickListener itemClickListener;

		public event EventHandler<ItemClickEventArgs> ItemClick;
		public event EventHandler<ItemSelectedEventArgs> ItemSelected;

		public int SelectedItemPosition { get; private set; } = -1;
		public int Count => RawAdapter?.Count ?? 0;
		public global::Java.Lang.Object SelectedItem => SelectedItemPosition < 0 ? null : RawAdapter?.GetItem (SelectedItemPosition);
		internal abstract IAdapter RawAdapter { get; }

		public void SetOnItemClickListener (IOnItemClickListener listener) => itemClickListener = listener;
		public IOnItemSelectedListener OnItemSelectedListener { get; set; }
		public global::Java.Lang.Object GetItemAtPosition (int position) => RawAdapter?.GetItem (position);

		// A tap on the item view at a position.
		public virtual bool PerformItemClick (View view, int position, long id)
		{
			itemClickListener?.OnItemClick (this, view, position, id);
			ItemClick?.Invoke (this, new ItemClickEventArgs (this, view, position, id));
			return itemClickListener != null || ItemClick != null;
		}

		public virtual void SetSelection (int position)
		{
			SelectedItemPosition = position;
			var view = GetChildAt (position);
			// Fires at once on every call and passes the position as the id, unlike Android, which
			// posts it, passes the adapter's item id and skips an unchanged selection.
			OnItemSelectedListener?.OnItemSelected (this, view, position, position);
			ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, view, position, position));
		}

		// The item views, made by the adapter.
		internal virtual void Refresh ()
		{
			// Every item gets a view at once, with no recycling.
			RemoveAllViews ();
			for (int i = 0; i < Count; i++)
				AddView (RawAdapter.GetView (i, null, this));
		}
	}
}
