#pragma warning disable 1591

namespace Xamarin.Android.Bindings.Exoplayer
{
	// Aapt will generate field in this class for every resource in the project.
	public partial class Resource
	{
	}
}
#pragma warning restore 1591
