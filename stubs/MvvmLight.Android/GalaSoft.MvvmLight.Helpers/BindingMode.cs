// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
namespace GalaSoft.MvvmLight.Helpers
{
	public enum BindingMode
	{
		Default = 0,
		OneTime = 1,
		OneWay = 2,
		TwoWay = 3
	}
}
