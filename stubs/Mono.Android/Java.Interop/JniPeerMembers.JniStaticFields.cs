// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		// The static fields that the stand-in's class declares; reads of others answer the default value, writes are dropped.
		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) => this.members = members;

			object Get (string encodedMember) => JavaVM.StaticField (members.JniPeerTypeName, encodedMember);

			public bool GetBooleanValue (string encodedMember) => Convert.ToBoolean (Get (encodedMember));
			public int GetInt32Value (string encodedMember) => Convert.ToInt32 (Get (encodedMember));
			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JavaVM.Handle (Get (encodedMember)));

			public void SetValue (string encodedMember, bool value) { }
			public void SetValue (string encodedMember, int value) { }
			public void SetValue (string encodedMember, JniObjectReference value) { }
		}
	}
}
