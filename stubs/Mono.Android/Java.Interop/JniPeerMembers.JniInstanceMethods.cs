// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		// No JVM: every call does nothing and answers the default value.
		public sealed unsafe class JniInstanceMethods
		{
			internal JniInstanceMethods (JniPeerMembers members)
			{
				Members = members;
			}

			public JniPeerMembers Members { get; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValuePointer parameters) => default;
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValuePointer parameters) { }

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) { }
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) { }
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) { }
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => default;
		}
	}
}
