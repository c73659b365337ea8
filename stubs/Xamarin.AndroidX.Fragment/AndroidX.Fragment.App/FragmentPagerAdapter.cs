// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;
using AndroidX.ViewPager.Widget;

namespace AndroidX.Fragment.App
{
	// Pages are fragments added to the pager; a page left behind is detached and kept.
	[Register ("androidx/fragment/app/FragmentPagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentPagerAdapter : PagerAdapter
	{
		readonly FragmentManager manager;
		Fragment primary;

		protected FragmentPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public FragmentPagerAdapter (FragmentManager fm)
		{
			manager = fm;
		}

		/// <summary>
		/// The behavior flag is ignored, so pages always get user-visible hints, unlike AndroidX,
		/// where the resume-only-current behavior caps the lifecycle of pages that are not current.
		/// </summary>
		public FragmentPagerAdapter (FragmentManager fm, int behavior) : this (fm)
		{
		}

		public abstract Fragment GetItem (int position);

		public virtual long GetItemId (int position) => position;

		public override global::Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			var tag = "android:switcher:" + container.Id + ":" + GetItemId (position);
			var fragment = manager.FindFragmentByTag (tag);
			if (fragment != null) {
				manager.BeginTransaction ().Attach (fragment).Commit ();
			} else {
				fragment = GetItem (position);
				if (fragment != primary)
					fragment.UserVisibleHint = false;
				manager.BeginTransaction ().Add (container, fragment, tag).Commit ();
			}
			return fragment;
		}

		public override void DestroyItem (ViewGroup container, int position, global::Java.Lang.Object @object)
		{
			manager.BeginTransaction ().Detach ((Fragment) @object).Commit ();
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
