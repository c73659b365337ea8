/*
 * Gives managed code one static call into a Java helper that turns a string into a key string,
 * returning the Java result as a managed string. The parameterless constructor can make a Java
 * instance, but the key method does not need one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Common.Utilities
{

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='HashKeyUtils']"
		[global::Android.Runtime.Register ("sdk/altevio/common/utilities/HashKeyUtils", DoNotGenerateAcw=true)]
		public class HashKeyUtils : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java helper class, resolved through _members.
			/// </summary>
			internal static new IntPtr class_ref {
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

			protected HashKeyUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='HashKeyUtils']/constructor[@name='HashKeyUtils' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HashKeyUtils ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound wrapper skips creation; otherwise the Java no-argument
				// constructor runs.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='HashKeyUtils']/method[@name='getMD5HashKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getMD5HashKey", "(Ljava/lang/String;)Ljava/lang/String;", "")]
			public static unsafe string? GetMD5HashKey (string? s)
			{
				// The input becomes a Java local reference that finally frees, and GetString with
				// TransferLocalRef releases the returned reference. No hashing happens in managed
				// code; the result is exactly what the Java method returns.
				IntPtr native_s = JNIEnv.NewString (s);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_s);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getMD5HashKey.(Ljava/lang/String;)Ljava/lang/String;", __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_s);
				}
			}

			/// <summary>
			/// Resolves the Java helper class by its JNI name for the call above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/HashKeyUtils", typeof (HashKeyUtils));
		}
}
