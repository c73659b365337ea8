// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}
}
