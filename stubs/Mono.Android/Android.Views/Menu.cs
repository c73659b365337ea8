// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
	// An options menu: the items the app inflated or added, in order.
	public sealed partial class Menu : global::Java.Lang.Object, IMenu
	{
		readonly List<IMenuItem> items = new List<IMenuItem> ();

		public Menu (Context context) => Context = context;

		public Context Context { get; }

		public IMenuItem Add (int groupId, int itemId, int order, string title)
		{
			var item = new MenuItem (this, itemId).SetTitle (title);
			items.Add (item);
			return item;
		}

		public void Clear () => items.Clear ();
		public IMenuItem FindItem (int id) => items.Find (i => i.ItemId == id);
		public IMenuItem GetItem (int index) => items [index];
		public void RemoveItem (int id) => items.RemoveAll (i => i.ItemId == id);
		public int Size () => items.Count;
	}
}
