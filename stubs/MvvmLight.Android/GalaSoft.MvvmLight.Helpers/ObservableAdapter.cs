// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Android.Views;
using Android.Widget;

namespace GalaSoft.MvvmLight.Helpers
{
	// A list adapter over a list whose item views come from a template delegate; list changes reach the view.
	public class ObservableAdapter<T> : BaseAdapter<T>
	{
		IList<T> dataSource;

		public IList<T> DataSource {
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

		public Func<int, T, View, View> GetTemplateDelegate { get; set; }

		public override int Count => dataSource?.Count ?? 0;

		public override T this [int position] => dataSource [position];

		public override long GetItemId (int position) => position;

		public override View GetView (int position, View convertView, ViewGroup parent) => GetTemplateDelegate (position, dataSource [position], convertView);

		void OnCollectionChanged (object sender, NotifyCollectionChangedEventArgs e) => NotifyDataSetChanged ();
	}
}
