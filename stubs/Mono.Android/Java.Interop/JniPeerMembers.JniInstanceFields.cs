// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		// The fields of the Java object behind the peer, by name; none (default values) where there is none.
		public sealed class JniInstanceFields
		{
			internal JniInstanceFields ()
			{
			}

			/// <summary>
			/// Any name, the encoded member up to its first dot, reads from the Java object's
			/// store; an unset one gives zero, false or a zero handle, where Java.Interop throws
			/// for a field the class lacks.
			/// </summary>
			object Get (string encodedMember, IJavaPeerable self) => JavaVM.Field (HandleOf (self), encodedMember);

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Convert.ToBoolean (Get (encodedMember, self));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Convert.ToInt32 (Get (encodedMember, self));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Convert.ToInt64 (Get (encodedMember, self));
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => Convert.ToSingle (Get (encodedMember, self));
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => Convert.ToDouble (Get (encodedMember, self));
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (JavaVM.Handle (Get (encodedMember, self)));

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => JavaVM.SetField (HandleOf (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => JavaVM.SetField (HandleOf (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => JavaVM.SetField (HandleOf (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => JavaVM.SetField (HandleOf (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => JavaVM.SetField (HandleOf (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => JavaVM.SetField (HandleOf (self), encodedMember, JavaVM.Value (value.Handle));
		}
	}
}
