/*
 * Wraps a small Java class so C# can build one from a string and call its static no-argument
 * method through JNI. The class handle, method lookups and peer type all come from the shared
 * _members table, and the constructor sets the Java handle before it runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Proguard.Canary {

	// Metadata.xml XPath class reference: path="/api/package[@name='proguard.canary']/class[@name='NewRelicCanary']"
	[global::Android.Runtime.Register ("proguard/canary/NewRelicCanary", DoNotGenerateAcw=true)]
	public class NewRelicCanary : global::Java.Lang.Object {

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

		protected NewRelicCanary (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='proguard.canary']/class[@name='NewRelicCanary']/constructor[@name='NewRelicCanary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NewRelicCanary (string? sound) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already holds a Java handle is not given a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_sound = JNIEnv.NewString (sound);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sound);
				// Allocation, handle adoption and the Java constructor run in this order because
				// FinishCreateInstance calls the constructor on this, which needs the handle set
				// first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference even when construction throws, since JNI
				// local references are a limited resource.
				JNIEnv.DeleteLocalRef (native_sound);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='proguard.canary']/class[@name='NewRelicCanary']/method[@name='canaryMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canaryMethod", "()V", "")]
		public static unsafe void CanaryMethod ()
		{
			const string __id = "canaryMethod.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("proguard/canary/NewRelicCanary", typeof (NewRelicCanary));
	}
}
