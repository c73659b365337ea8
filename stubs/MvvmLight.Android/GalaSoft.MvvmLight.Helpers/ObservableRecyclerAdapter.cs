// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace GalaSoft.MvvmLight.Helpers
{
	// A recycler adapter over a list: its delegates create and bind the holders, and list changes reach the view.
	public class ObservableRecyclerAdapter<TItem, THolder> : RecyclerView.Adapter where THolder : RecyclerView.ViewHolder
	{
		IList<TItem> dataSource;

		public IList<TItem> DataSource {
			get => dataSource;
			set {
				if (dataSource is INotifyCollectionChanged old)
					old.CollectionChanged -= OnCollectionChanged;
				dataSource = value;
				if (dataSource is INotifyCollectionChanged now)
					now.CollectionChanged += OnCollectionChanged;
				NotifyDataSetChanged ();
			}
		}

		public Action<THolder, TItem, int> BindViewHolderDelegate { get; set; }
		public Func<ViewGroup, int, THolder> CreateViewHolderDelegate { get; set; }
		public Func<int, TItem, int> GetItemViewTypeDelegate { get; set; }
		public Action<int, View> ClickCallback { get; set; }

		public override int ItemCount => dataSource?.Count ?? 0;

		public TItem GetItem (int position) => dataSource [position];

		public override int GetItemViewType (int position) => GetItemViewTypeDelegate?.Invoke (position, dataSource [position]) ?? 0;

		public override RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType)
		{
			var holder = CreateViewHolderDelegate (parent, viewType);
			if (ClickCallback != null && holder is CachingViewHolder caching && caching.ClickCallback == null)
				caching.ClickCallback = ClickCallback;
			return holder;
		}

		public override void OnBindViewHolder (RecyclerView.ViewHolder holder, int position)
		{
			BindViewHolderDelegate ((THolder) holder, dataSource [position], position);
		}

		void OnCollectionChanged (object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action) {
			case NotifyCollectionChangedAction.Add:
				NotifyItemRangeInserted (e.NewStartingIndex, e.NewItems.Count);
				break;
			case NotifyCollectionChangedAction.Remove:
				NotifyItemRangeRemoved (e.OldStartingIndex, e.OldItems.Count);
				break;
			default:
				NotifyDataSetChanged ();
				break;
			}
		}
	}
}
