// Stand-in for AndroidX RecyclerView (Xamarin.AndroidX.RecyclerView): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	// Shows every item of its adapter: a view holder is created and bound for each position.
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public partial class RecyclerView : ViewGroup
	{
		public const int NoPosition = -1;

		readonly List<ViewHolder> holders = new List<ViewHolder> ();
		readonly List<ItemDecoration> decorations = new List<ItemDecoration> ();
		readonly List<OnScrollListener> scrollListeners = new List<OnScrollListener> ();
		Adapter adapter;
		LayoutManager layout;

		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public RecyclerView (Context context) : base (context)
		{
		}

		public RecyclerView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public RecyclerView (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		public virtual Adapter GetAdapter () => adapter;

		public virtual void SetAdapter (Adapter value)
		{
			if (adapter != null) {
				adapter.Changed -= Populate;
				Clear ();
				adapter.OnDetachedFromRecyclerView (this);
			}
			adapter = value;
			if (adapter != null) {
				adapter.Changed += Populate;
				adapter.OnAttachedToRecyclerView (this);
			}
			Populate ();
		}

		public virtual LayoutManager GetLayoutManager () => layout;

		public virtual void SetLayoutManager (LayoutManager value)
		{
			layout = value;
			if (layout != null)
				layout.recyclerView = this;
		}

		/// <summary>
		/// Decorations are only stored here; unlike AndroidX, none is asked for offsets or drawn.
		/// </summary>
		public void AddItemDecoration (ItemDecoration decor) => decorations.Add (decor);

		public void AddOnScrollListener (OnScrollListener listener) => scrollListeners.Add (listener);

		// Every item is laid out at once, so the list never scrolls.
		public int ComputeVerticalScrollOffset () => 0;

		public ViewHolder FindViewHolderForAdapterPosition (int position) => position >= 0 && position < holders.Count ? holders [position] : null;

		public ViewHolder GetChildViewHolder (View child) => holders.FirstOrDefault (h => h.ItemView == child);

		public int GetChildAdapterPosition (View child) => GetChildViewHolder (child)?.AdapterPosition ?? NoPosition;

		void Clear ()
		{
			foreach (var h in holders) {
				adapter.OnViewRecycled (h);
				h.position = NoPosition;
			}
			holders.Clear ();
			RemoveAllViews ();
		}

		/// <summary>
		/// A new holder is created and bound for every position on each change, with no reuse,
		/// unlike AndroidX, which binds only visible items and recycles holders.
		/// </summary>
		void Populate ()
		{
			if (adapter == null)
				return;
			Clear ();
			for (int i = 0; i < adapter.ItemCount; i++) {
				var holder = adapter.CreateViewHolder (this, adapter.GetItemViewType (i));
				holders.Add (holder);
				adapter.BindViewHolder (holder, i);
				AddView (holder.ItemView);
			}
			Scrolled ();
		}

		void Scrolled ()
		{
			foreach (var l in scrollListeners.ToList ())
				l.OnScrolled (this, 0, 0);
		}
	}
}
