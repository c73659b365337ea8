// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	public partial class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter (Context context, int resource) : base (context, resource)
		{
		}

		/// <summary>
		/// Copies the items too, while Android's adapter keeps and edits the given list.
		/// </summary>
		public ArrayAdapter (Context context, int resource, IList<T> objects) : base (context, resource, (System.Collections.IList) new List<T> (objects))
		{
		}

		public ArrayAdapter (Context context, int resource, T[] objects) : this (context, resource, (IList<T>) objects)
		{
		}

		protected ArrayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public new T GetItem (int position) => (T) items [position];
		public int GetPosition (T item) => items.IndexOf (item);

		public void Add (T item)
		{
			items.Add (item);
			NotifyDataSetChanged ();
		}

		public void Remove (T item)
		{
			items.Remove (item);
			NotifyDataSetChanged ();
		}
	}
}
