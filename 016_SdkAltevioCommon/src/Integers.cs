/*
 * Wraps a Java utility class whose two static boolean checks take a boxed Java integer. Both
 * checks forward their argument over JNI and return the Java answer unchanged, and the constructor
 * creates a Java instance through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common']/class[@name='Integers']"
	[global::Android.Runtime.Register ("sdk/altevio/common/Integers", DoNotGenerateAcw=true)]
	public class Integers : global::Java.Lang.Object {


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Integers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common']/class[@name='Integers']/constructor[@name='Integers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Integers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side built the object first and is
			// activating its managed peer, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any call back into managed code during construction finds this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common']/class[@name='Integers']/method[@name='isNotNullOrZero' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("isNotNullOrZero", "(Ljava/lang/Integer;)Z", "")]
		public static unsafe bool IsNotNullOrZero (global::Java.Lang.Integer i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument goes over as a JNI null, so the null case is decided by the Java
			// method, not here.
			__args [0] = new JniArgumentValue (i == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNotNullOrZero.(Ljava/lang/Integer;)Z", __args);
			bool __retval = __rm;
			// Keeps the wrapper reachable until the call returns, so its Java reference cannot be
			// released while the Java method still reads it.
			GC.KeepAlive (i);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common']/class[@name='Integers']/method[@name='isNullOrZero' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("isNullOrZero", "(Ljava/lang/Integer;)Z", "")]
		public static unsafe bool IsNullOrZero (global::Java.Lang.Integer i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNullOrZero.(Ljava/lang/Integer;)Z", __args);
			bool __retval = __rm;
			GC.KeepAlive (i);
			return __retval;
		}

		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/Integers", typeof (Integers));
	}
}
