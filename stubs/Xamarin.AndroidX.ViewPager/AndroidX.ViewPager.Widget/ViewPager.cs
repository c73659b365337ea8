// Stand-in for AndroidX ViewPager (Xamarin.AndroidX.ViewPager): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.ViewPager.Widget
{
	// Keeps the pages around the current one instantiated by its adapter; only the current page is shown.
	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
	public partial class ViewPager : ViewGroup
	{
		readonly Dictionary<int, global::Java.Lang.Object> pages = new Dictionary<int, global::Java.Lang.Object> ();
		readonly List<IOnPageChangeListener> listeners = new List<IOnPageChangeListener> ();
		PagerAdapter adapter;
		int current;

		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ViewPager (Context context) : base (context)
		{
		}

		public ViewPager (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public event EventHandler<PageSelectedEventArgs> PageSelected;

		internal event Action AdapterChanged;

		/// <summary>
		/// Any value is kept and nothing is repopulated, unlike AndroidX, which raises values below
		/// 1 to 1 and repopulates at once.
		/// </summary>
		public int OffscreenPageLimit { get; set; } = 1;

		/// <summary>
		/// Only stored here, while AndroidX puts this many pixels between pages.
		/// </summary>
		public int PageMargin { get; set; }

		public PagerAdapter Adapter {
			get => adapter;
			set {
				if (adapter != null) {
					adapter.Changed -= Populate;
					foreach (var p in pages.Keys.ToList ())
						Destroy (p);
				}
				adapter = value;
				current = 0;
				if (adapter != null)
					adapter.Changed += Populate;
				Populate ();
				AdapterChanged?.Invoke ();
			}
		}

		public int CurrentItem {
			get => current;
			set => SetCurrentItem (value, true);
		}

		/// <summary>
		/// smoothScroll is ignored, and listeners get only OnPageSelected, never OnPageScrolled or
		/// OnPageScrollStateChanged, unlike AndroidX.
		/// </summary>
		public void SetCurrentItem (int item, bool smoothScroll)
		{
			if (adapter == null)
				return;
			item = Math.Max (0, Math.Min (item, adapter.Count - 1));
			var changed = item != current;
			current = item;
			Populate ();
			if (!changed)
				return;
			foreach (var l in listeners.ToList ())
				l.OnPageSelected (item);
			PageSelected?.Invoke (this, new PageSelectedEventArgs (item));
		}

		public void AddOnPageChangeListener (IOnPageChangeListener listener) => listeners.Add (listener);

		public void RemoveOnPageChangeListener (IOnPageChangeListener listener) => listeners.Remove (listener);

		void Populate ()
		{
			if (adapter == null)
				return;
			var count = adapter.Count;
			if (current >= count)
				current = Math.Max (0, count - 1);
			adapter.StartUpdate (this);
			foreach (var p in pages.Keys.ToList ())
				if (p >= count || Math.Abs (p - current) > OffscreenPageLimit || adapter.GetItemPosition (pages [p]) == PagerAdapter.PositionNone)
					Destroy (p);
			for (int p = Math.Max (0, current - OffscreenPageLimit); p < count && p <= current + OffscreenPageLimit; p++)
				if (!pages.ContainsKey (p))
					pages [p] = adapter.InstantiateItem (this, p);
			if (pages.TryGetValue (current, out var primary))
				adapter.SetPrimaryItem (this, current, primary);
			adapter.FinishUpdate (this);
			for (int i = 0; i < ChildCount; i++) {
				var child = GetChildAt (i);
				child.Visibility = primary != null && adapter.IsViewFromObject (child, primary) ? ViewStates.Visible : ViewStates.Gone;
			}
		}

		void Destroy (int position)
		{
			adapter.DestroyItem (this, position, pages [position]);
			pages.Remove (position);
		}
	}
}
