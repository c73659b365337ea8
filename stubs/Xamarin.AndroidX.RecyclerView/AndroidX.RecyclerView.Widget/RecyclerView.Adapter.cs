// Stand-in for AndroidX RecyclerView (Xamarin.AndroidX.RecyclerView): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	public partial class RecyclerView
	{
		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract partial class Adapter : global::Java.Lang.Object
		{
			internal event Action Changed;

			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public Adapter ()
			{
			}

			public abstract int ItemCount { get; }

			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);

			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			public virtual int GetItemViewType (int position) => 0;

			public virtual long GetItemId (int position) => -1;

			public virtual void OnAttachedToRecyclerView (RecyclerView recyclerView) { }

			public virtual void OnDetachedFromRecyclerView (RecyclerView recyclerView) { }

			public virtual void OnViewRecycled (Java.Lang.Object holder) { }

			public ViewHolder CreateViewHolder (ViewGroup parent, int viewType) => OnCreateViewHolder (parent, viewType);

			public void BindViewHolder (ViewHolder holder, int position)
			{
				holder.position = position;
				OnBindViewHolder (holder, position);
			}

			/// <summary>
			/// Each notify method here makes the RecyclerView rebuild every holder whatever
			/// positions are named, unlike AndroidX, which updates only the affected items.
			/// </summary>
			public void NotifyDataSetChanged () => Changed?.Invoke ();

			public void NotifyItemChanged (int position) => Changed?.Invoke ();

			public void NotifyItemRemoved (int position) => Changed?.Invoke ();

			public void NotifyItemMoved (int fromPosition, int toPosition) => Changed?.Invoke ();

			public void NotifyItemRangeInserted (int positionStart, int itemCount) => Changed?.Invoke ();

			public void NotifyItemRangeRemoved (int positionStart, int itemCount) => Changed?.Invoke ();
		}
	}
}
