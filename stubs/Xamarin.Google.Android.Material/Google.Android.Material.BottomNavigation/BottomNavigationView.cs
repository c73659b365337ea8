// Stand-in for Google Material Components (Xamarin.Google.Android.Material): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Google.Android.Material.BottomNavigation
{
	// One item view per menu item, with the item's id and title; tapping one, or setting SelectedItemId, selects it and tells the listener.
	[Register ("com/google/android/material/bottomnavigation/BottomNavigationView", DoNotGenerateAcw = true)]
	public partial class BottomNavigationView : FrameLayout
	{
		protected BottomNavigationView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public BottomNavigationView (Context context) : base (context)
		{
		}

		public BottomNavigationView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public event EventHandler<NavigationItemSelectedEventArgs> NavigationItemSelected;

		global::Android.Views.Menu menu;
		int selectedItemId;

		public IMenu Menu => menu ??= new global::Android.Views.Menu (Context);

		public int SelectedItemId {
			get => selectedItemId;
			set {
				if (Menu.FindItem (value) is not IMenuItem item)
					return;
				selectedItemId = value;
				for (int i = 0; i < ChildCount; i++)
					GetChildAt (i).Selected = GetChildAt (i).Id == value;
				NavigationItemSelected?.Invoke (this, new NavigationItemSelectedEventArgs (item));
			}
		}

		public void InflateMenu (int resId)
		{
			new MenuInflater (Context).Inflate (resId, Menu);
			RemoveAllViews ();
			for (int i = 0; i < Menu.Size (); i++) {
				var item = Menu.GetItem (i);
				var view = new TextView (Context) { Id = item.ItemId, Text = item.Title };
				view.Click += (s, e) => SelectedItemId = item.ItemId;
				AddView (view);
			}
		}

		public partial class NavigationItemSelectedEventArgs : EventArgs
		{
			public NavigationItemSelectedEventArgs (IMenuItem item) => Item = item;

			public IMenuItem Item { get; }
		}
	}
}
