// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
using System;
using System.Collections.Generic;
using Android.Views;

namespace GalaSoft.MvvmLight.Helpers
{
	public static class ExtensionsAndroid
	{
		public static ObservableAdapter<T> GetAdapter<T> (this IList<T> list, Func<int, T, View, View> getTemplateDelegate)
			=> new ObservableAdapter<T> { DataSource = list, GetTemplateDelegate = getTemplateDelegate };
	}
}
