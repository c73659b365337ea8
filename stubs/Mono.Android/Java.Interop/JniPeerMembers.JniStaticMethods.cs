// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		// No JVM: every call does nothing and answers the default value.
		public sealed unsafe class JniStaticMethods
		{
			internal JniStaticMethods ()
			{
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValuePointer parameters) { }
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValuePointer parameters) => default;
			public int InvokeInt32Method (string encodedMember, JniArgumentValuePointer parameters) => default;
			public long InvokeInt64Method (string encodedMember, JniArgumentValuePointer parameters) => default;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValuePointer parameters) => default;
		}
	}
}
