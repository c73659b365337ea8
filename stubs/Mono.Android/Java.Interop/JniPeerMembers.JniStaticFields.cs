// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		// No JVM: reads answer the default value, writes are dropped.
		public sealed class JniStaticFields
		{
			internal JniStaticFields ()
			{
			}

			public bool GetBooleanValue (string encodedMember) => default;
			public int GetInt32Value (string encodedMember) => default;
			public JniObjectReference GetObjectValue (string encodedMember) => default;

			public void SetValue (string encodedMember, bool value) { }
			public void SetValue (string encodedMember, int value) { }
			public void SetValue (string encodedMember, JniObjectReference value) { }
		}
	}
}
