// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		// Static methods of the stand-in's class; a class that no stand-in provides answers the default value.
		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) => this.members = members;

			object Invoke (string encodedMember, JniArgumentValuePointer parameters) =>
				JavaVM.Invoke (members.JniPeerTypeName, encodedMember, null, false, parameters == null ? null : parameters.Values);

			public void InvokeVoidMethod (string encodedMember, JniArgumentValuePointer parameters) => Invoke (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValuePointer parameters) => Convert.ToBoolean (Invoke (encodedMember, parameters));
			public int InvokeInt32Method (string encodedMember, JniArgumentValuePointer parameters) => Convert.ToInt32 (Invoke (encodedMember, parameters));
			public long InvokeInt64Method (string encodedMember, JniArgumentValuePointer parameters) => Convert.ToInt64 (Invoke (encodedMember, parameters));
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValuePointer parameters) => new JniObjectReference (JavaVM.Handle (Invoke (encodedMember, parameters)));
		}
	}
}
