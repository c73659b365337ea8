// Stand-in for the Android binding helpers of MVVM Light (MvvmLightLibs, GalaSoft.MvvmLight.Platform on Android).
namespace GalaSoft.MvvmLight.Helpers
{
	public abstract class Binding
	{
		public abstract void Detach ();
	}
}
