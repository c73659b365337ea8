// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace GalaSoft.MvvmLight.Helpers
{
	public static class ExtensionsAndroid2
	{
		public static ObservableRecyclerAdapter<TItem, THolder> GetRecyclerAdapter<TItem, THolder> (this IList<TItem> list, Action<THolder, TItem, int> bindViewHolderDelegate, Func<ViewGroup, int, THolder> createViewHolderDelegate, Func<int, TItem, int> getItemViewTypeDelegate = null, Action<int, View> clickCallback = null)
			where THolder : RecyclerView.ViewHolder
			=> new ObservableRecyclerAdapter<TItem, THolder> {
				BindViewHolderDelegate = bindViewHolderDelegate,
				CreateViewHolderDelegate = createViewHolderDelegate,
				GetItemViewTypeDelegate = getItemViewTypeDelegate,
				ClickCallback = clickCallback,
				DataSource = list,
			};
	}
}
