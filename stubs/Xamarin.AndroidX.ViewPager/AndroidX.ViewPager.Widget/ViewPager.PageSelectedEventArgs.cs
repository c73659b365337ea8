// Stand-in for AndroidX ViewPager (Xamarin.AndroidX.ViewPager): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace AndroidX.ViewPager.Widget
{
	public partial class ViewPager
	{
		public partial class PageSelectedEventArgs : EventArgs
		{
			public PageSelectedEventArgs (int position)
			{
				Position = position;
			}

			public int Position { get; }
		}
	}
}
