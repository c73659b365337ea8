// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		// No JVM: reads answer the default value, writes are dropped.
		public sealed class JniStaticFields
		{
			internal JniStaticFields (JniPeerMembers members)
			{
				Members = members;
			}

			public JniPeerMembers Members { get; }

			public bool GetBooleanValue (string encodedMember) => default;
			public sbyte GetSByteValue (string encodedMember) => default;
			public char GetCharValue (string encodedMember) => default;
			public short GetInt16Value (string encodedMember) => default;
			public int GetInt32Value (string encodedMember) => default;
			public long GetInt64Value (string encodedMember) => default;
			public float GetSingleValue (string encodedMember) => default;
			public double GetDoubleValue (string encodedMember) => default;
			public JniObjectReference GetObjectValue (string encodedMember) => default;

			public void SetValue (string encodedMember, bool value) { }
			public void SetValue (string encodedMember, sbyte value) { }
			public void SetValue (string encodedMember, char value) { }
			public void SetValue (string encodedMember, short value) { }
			public void SetValue (string encodedMember, int value) { }
			public void SetValue (string encodedMember, long value) { }
			public void SetValue (string encodedMember, float value) { }
			public void SetValue (string encodedMember, double value) { }
			public void SetValue (string encodedMember, JniObjectReference value) { }
		}
	}
}
