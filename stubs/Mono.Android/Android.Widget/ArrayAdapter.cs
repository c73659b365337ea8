// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	// Items shown as text: each item view is inflated from the resource and its text view shows the item.
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public partial class ArrayAdapter : BaseAdapter
	{
		internal readonly List<object> items = new List<object> ();
		readonly int resource, textViewResourceId;

		public ArrayAdapter (Context context, int resource) : this (context, resource, 0)
		{
		}

		public ArrayAdapter (Context context, int resource, int textViewResourceId)
		{
			Context = context;
			this.resource = resource;
			this.textViewResourceId = textViewResourceId;
		}

		public ArrayAdapter (Context context, int resource, IList objects) : this (context, resource, 0)
		{
			// The items are copied, so later changes to objects go unseen; Android keeps the given
			// list itself.
			foreach (var o in objects)
				items.Add (o);
		}

		protected ArrayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Context Context { get; }
		public override int Count => items.Count;
		public override global::Java.Lang.Object GetItem (int position) => items [position] is global::Java.Lang.Object o ? o : items [position]?.ToString ();
		public override long GetItemId (int position) => position;

		public void AddAll (ICollection collection)
		{
			foreach (var o in collection)
				items.Add (o);
			NotifyDataSetChanged ();
		}

		public void Clear ()
		{
			items.Clear ();
			NotifyDataSetChanged ();
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var view = convertView ?? LayoutInflater.From (Context).Inflate (resource, parent, false);
			// A view that is not a TextView is left as it is here, while Android throws
			// IllegalStateException.
			if ((textViewResourceId == 0 ? view : view.FindViewById (textViewResourceId)) is TextView text)
				text.Text = items [position]?.ToString ();
			return view;
		}
	}
}
