/*
 * Wraps a Java exception that extends DRMAgentException and holds an integer error code from the
 * native layer. Managed code can build one from a message and a code, or read the code from one
 * thrown on the Java side. All JNI lookups go through _members, which is keyed to the Java class
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2.Internal {
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/internal/NativeLayerException", DoNotGenerateAcw=true)]
	public class NativeLayerException : global::Com.Lornerex.Drmagent.V2.Internal.DRMAgentException {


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

		/// <summary>
		/// Wraps a Java exception object that already exists, for example one thrown from Java;
		/// transfer says whether this wrapper takes over the reference it is given.
		/// </summary>
		protected NativeLayerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getOriginalNativeError;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed callback on first use and caches it in
		/// cb_getOriginalNativeError. The Register attribute on OriginalNativeError names this
		/// method, so the runtime can bind it when a managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetOriginalNativeErrorHandler ()
		{
			if (cb_getOriginalNativeError == null)
				cb_getOriginalNativeError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOriginalNativeError);
			return cb_getOriginalNativeError;
		}

		static int n_GetOriginalNativeError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be released here.
			global::Com.Lornerex.Drmagent.V2.Internal.NativeLayerException __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Internal.NativeLayerException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OriginalNativeError;
		}
#pragma warning restore 0169

		public virtual unsafe int OriginalNativeError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal']/class[@name='NativeLayerException']/method[@name='getOriginalNativeError' and count(parameter)=0]"
			[Register ("getOriginalNativeError", "()I", "GetGetOriginalNativeErrorHandler")]
			get {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getOriginalNativeError.()I", this, null);
				return __ret;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal']/class[@name='NativeLayerException']/constructor[@name='NativeLayerException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe NativeLayerException (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass created from Java already has its handle by this point, so returning here
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Passing GetType() lets a managed subclass create its own Java class instead of
				// this one. SetHandle takes over the local reference before FinishCreateInstance
				// runs the Java constructor with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// The Java string is only needed for the call, so its local reference is freed
				// even if construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/internal/NativeLayerException", typeof (NativeLayerException));
	}
}
