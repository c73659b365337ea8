// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		// Constructors and methods of the stand-in's class, on the Java object behind the peer; a class that no
		// stand-in provides makes no object and answers the default value.
		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

			static JniArgumentValue* Values (JniArgumentValuePointer parameters) => parameters == null ? null : parameters.Values;

			object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters)
			{
				var handle = HandleOf (self);
				return JavaVM.Invoke (members.JniPeerTypeName, encodedMember, JavaVM.Value (handle), true, Values (parameters));
			}

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValuePointer parameters) =>
				new JniObjectReference (JavaVM.Create (members.JniPeerTypeName, declaringType, members.ManagedPeerType, constructorSignature, Values (parameters)));
			/// <summary>
			/// Empty here, unlike Java.Interop, where this runs the Java constructor on an object
			/// that StartCreateInstance only allocated.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValuePointer parameters) { }

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => Invoke (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => Convert.ToBoolean (Invoke (encodedMember, self, parameters));
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => Convert.ToInt32 (Invoke (encodedMember, self, parameters));
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => Convert.ToInt64 (Invoke (encodedMember, self, parameters));
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => Convert.ToSingle (Invoke (encodedMember, self, parameters));
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => Convert.ToDouble (Invoke (encodedMember, self, parameters));
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => new JniObjectReference (JavaVM.Handle (Invoke (encodedMember, self, parameters)));

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => InvokeVirtualVoidMethod (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => InvokeVirtualInt32Method (encodedMember, self, parameters);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => InvokeVirtualInt64Method (encodedMember, self, parameters);
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => InvokeVirtualDoubleMethod (encodedMember, self, parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);

			/// <summary>
			/// Nonvirtual calls reach the same member as virtual ones, not the declaring class's
			/// own.
			/// </summary>
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => InvokeVirtualVoidMethod (encodedMember, self, parameters);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => InvokeVirtualInt32Method (encodedMember, self, parameters);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);
		}
	}
}
