// Stand-in for Google Material Components (Xamarin.Google.Android.Material): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using AndroidX.ViewPager.Widget;

namespace Google.Android.Material.Tabs
{
	// Shows one tab per page of its pager, titled by the pager's adapter; tabs and pages select each other.
	[Register ("com/google/android/material/tabs/TabLayout", DoNotGenerateAcw = true)]
	public partial class TabLayout : FrameLayout
	{
		readonly List<Tab> tabs = new List<Tab> ();
		ViewPager pager;
		PagerAdapter adapter;

		protected TabLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public TabLayout (Context context) : base (context)
		{
		}

		public TabLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public int SelectedTabPosition { get; private set; } = -1;

		public Tab GetTabAt (int index) => index >= 0 && index < tabs.Count ? tabs [index] : null;

		public void SetupWithViewPager (ViewPager viewPager)
		{
			if (pager != null) {
				pager.PageSelected -= OnPageSelected;
				pager.AdapterChanged -= OnAdapterChanged;
			}
			pager = viewPager;
			if (pager != null) {
				pager.PageSelected += OnPageSelected;
				pager.AdapterChanged += OnAdapterChanged;
			}
			OnAdapterChanged ();
		}

		void OnAdapterChanged ()
		{
			if (adapter != null)
				adapter.Changed -= Populate;
			adapter = pager?.Adapter;
			if (adapter != null)
				adapter.Changed += Populate;
			Populate ();
		}

		void OnPageSelected (object sender, ViewPager.PageSelectedEventArgs e) => Mark (e.Position);

		void Populate ()
		{
			RemoveAllViews ();
			tabs.Clear ();
			for (int i = 0; adapter != null && i < adapter.Count; i++) {
				var tab = new Tab (this, i, adapter.GetPageTitle (i));
				tabs.Add (tab);
				// Tabs are plain TextViews added straight into this FrameLayout, not the library's
				// scrolling strip of tab views.
				AddView (tab.View);
			}
			Mark (tabs.Count == 0 ? -1 : pager.CurrentItem);
		}

		internal void Select (int position)
		{
			if (pager != null && pager.Adapter != null)
				pager.CurrentItem = position;
			Mark (position);
		}

		void Mark (int position)
		{
			SelectedTabPosition = position;
			foreach (var t in tabs)
				t.View.Selected = t.Position == position;
		}
	}
}
