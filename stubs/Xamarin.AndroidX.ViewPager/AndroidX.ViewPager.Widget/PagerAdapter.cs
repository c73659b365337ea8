// Stand-in for AndroidX ViewPager (Xamarin.AndroidX.ViewPager): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;
using Java.Lang;

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class PagerAdapter : global::Java.Lang.Object
	{
		public const int PositionUnchanged = -1;
		public const int PositionNone = -2;

		internal event Action Changed;

		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public PagerAdapter ()
		{
		}

		public abstract int Count { get; }

		public abstract bool IsViewFromObject (View view, global::Java.Lang.Object @object);

#pragma warning disable CS0612
		public virtual global::Java.Lang.Object InstantiateItem (ViewGroup container, int position) => InstantiateItem ((View) container, position);

		/// <summary>
		/// Throws NotSupportedException; AndroidX throws Java's UnsupportedOperationException when
		/// neither overload is overridden.
		/// </summary>
		[Obsolete]
		public virtual global::Java.Lang.Object InstantiateItem (View container, int position) => throw new NotSupportedException ("A pager adapter must instantiate its items.");

		public virtual void DestroyItem (ViewGroup container, int position, global::Java.Lang.Object @object) => DestroyItem ((View) container, position, @object);
#pragma warning restore CS0612

		[Obsolete]
		public virtual void DestroyItem (View container, int position, global::Java.Lang.Object @object) => throw new NotSupportedException ("A pager adapter must destroy its items.");

		public virtual void StartUpdate (ViewGroup container) { }

		public virtual void FinishUpdate (ViewGroup container) { }

		public virtual void SetPrimaryItem (ViewGroup container, int position, global::Java.Lang.Object @object) { }

		public virtual int GetItemPosition (global::Java.Lang.Object @object) => PositionUnchanged;

		public virtual ICharSequence GetPageTitleFormatted (int position) => null;

		public string GetPageTitle (int position) => GetPageTitleFormatted (position)?.ToString ();

		/// <summary>
		/// Only raises the internal Changed event; AndroidX notifies registered data set observers
		/// and the attached ViewPager.
		/// </summary>
		public virtual void NotifyDataSetChanged () => Changed?.Invoke ();
	}
}
