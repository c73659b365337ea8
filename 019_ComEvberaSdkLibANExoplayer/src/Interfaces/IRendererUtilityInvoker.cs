/*
 * Wraps a Java object that implements IRendererUtility so managed code can read its renderer
 * capability map over JNI. The constructor checks the handle against the interface and holds the
 * object's concrete class as a global reference. The RendererCapabilities getter looks up
 * getRendererCapabilities against that class once, then converts each returned HashMap into a
 * managed dictionary keyed by Java Integer. The handler and n_ callback serve the reverse
 * direction, handing a managed implementation's dictionary back to Java as a local reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces {
	[Register ("com/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility", DoNotGenerateAcw=true)]
	internal class IRendererUtilityInvoker : global::Java.Lang.Object, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility", typeof (IRendererUtilityInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility?> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evbera.sdk.lib.an.exoplayer.interfaces.IRendererUtility"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted at most once; zeroing the field makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate rejects handles that do not implement IRendererUtility before the base adopts
		/// them. The local class reference is then promoted to a global one and freed.
		/// </summary>
		public IRendererUtilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getRendererCapabilities;
#pragma warning disable 0169
		static Delegate GetGetRendererCapabilitiesHandler ()
		{
			if (cb_getRendererCapabilities == null)
				cb_getRendererCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRendererCapabilities);
			return cb_getRendererCapabilities;
		}

		static IntPtr n_GetRendererCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary is converted to a Java map handle, which the Java caller
			// receives as a new local reference.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Google.Android.Exoplayer2.IRendererCapabilities>.ToLocalJniHandle (__this.RendererCapabilities);
		}
#pragma warning restore 0169

		IntPtr id_getRendererCapabilities;
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Google.Android.Exoplayer2.IRendererCapabilities>? RendererCapabilities {
			get {
				// The ID is cached per instance after the first read. The lookup uses a signature
				// returning java.util.HashMap, so the Java method must declare exactly that return
				// type.
				if (id_getRendererCapabilities == IntPtr.Zero)
					id_getRendererCapabilities = JNIEnv.GetMethodID (class_ref, "getRendererCapabilities", "()Ljava/util/HashMap;");
				// Every read calls Java again and wraps a fresh result; nothing is cached between
				// reads. TransferLocalRef lets the wrapper own the returned local reference.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Google.Android.Exoplayer2.IRendererCapabilities>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRendererCapabilities), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
