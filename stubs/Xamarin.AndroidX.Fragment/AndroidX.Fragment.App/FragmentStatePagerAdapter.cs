// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;
using AndroidX.ViewPager.Widget;

namespace AndroidX.Fragment.App
{
	// Pages are fragments added to the pager; a page left behind is removed.
	[Register ("androidx/fragment/app/FragmentStatePagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentStatePagerAdapter : PagerAdapter
	{
		readonly FragmentManager manager;
		Fragment primary;

		protected FragmentStatePagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public FragmentStatePagerAdapter (FragmentManager fm)
		{
			manager = fm;
		}

		public FragmentStatePagerAdapter (FragmentManager fm, int behavior) : this (fm)
		{
		}

		public abstract Fragment GetItem (int position);

		public override global::Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			var fragment = GetItem (position);
			if (fragment != primary)
				fragment.UserVisibleHint = false;
			manager.BeginTransaction ().Add (container, fragment, null).Commit ();
			return fragment;
		}

		public override void DestroyItem (ViewGroup container, int position, global::Java.Lang.Object @object)
		{
			// The fragment's state is not saved here, unlike AndroidX, which saves it when a page
			// is destroyed and gives it back when that page is instantiated again.
			manager.BeginTransaction ().Remove ((Fragment) @object).Commit ();
		}

		public override void SetPrimaryItem (ViewGroup container, int position, global::Java.Lang.Object @object)
		{
			var fragment = (Fragment) @object;
			if (fragment == primary)
				return;
			if (primary != null)
				primary.UserVisibleHint = false;
			primary = fragment;
			fragment.UserVisibleHint = true;
		}

		public override bool IsViewFromObject (View view, global::Java.Lang.Object @object) => ((Fragment) @object).View == view;
	}
}
