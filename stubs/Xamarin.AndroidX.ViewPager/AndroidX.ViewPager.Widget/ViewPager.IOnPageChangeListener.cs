// Stand-in for AndroidX ViewPager (Xamarin.AndroidX.ViewPager): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace AndroidX.ViewPager.Widget
{
	public partial class ViewPager
	{
		[Register ("androidx/viewpager/widget/ViewPager$OnPageChangeListener", "", "AndroidX.ViewPager.Widget.ViewPager/IOnPageChangeListenerInvoker")]
		public partial interface IOnPageChangeListener : IJavaObject
		{
			void OnPageScrollStateChanged (int state);
			void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels);
			void OnPageSelected (int position);
		}
	}
}
