// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace GalaSoft.MvvmLight.Helpers
{
	// A view holder that remembers the child views it has looked up and reports clicks on its item.
	public class CachingViewHolder : RecyclerView.ViewHolder
	{
		readonly Dictionary<int, View> cache = new Dictionary<int, View> ();

		public CachingViewHolder (View itemView) : base (itemView)
		{
			itemView.Click += (s, e) => ClickCallback?.Invoke (AdapterPosition, ItemView);
		}

		public Action<int, View> ClickCallback { get; set; }

		public T FindCachedViewById<T> (int viewId) where T : View
		{
			if (!cache.TryGetValue (viewId, out var view))
				cache [viewId] = view = ItemView.FindViewById<T> (viewId);
			return (T) view;
		}
	}
}
