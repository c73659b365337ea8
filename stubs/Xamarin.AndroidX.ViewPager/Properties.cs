// Stand-in for AndroidX ViewPager (Xamarin.AndroidX.ViewPager): the tab strip follows the pager's changes.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo ("Xamarin.Google.Android.Material")]
