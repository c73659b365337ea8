// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Java.Lang
{
	public partial class Object
	{
		public Class Class => Class.FromType (GetType ());
	}
}
