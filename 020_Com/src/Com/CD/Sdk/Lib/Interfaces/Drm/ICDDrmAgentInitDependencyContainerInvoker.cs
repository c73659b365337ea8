/*
 * Wraps a Java object that implements the dependency-container interface so managed code can read
 * its context, licence store and PlayReady resource provider. It also offers static callbacks
 * through which Java reads the same three values from a managed implementation. The constructor
 * checks that the handle is an instance of the Java interface and keeps a global reference to the
 * object's runtime class. Each property looks up its Java method ID on that class the first time
 * it is read, calls the method and wraps the returned reference. Dispose releases the class
 * reference before base disposal.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Interfaces.Drm
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/drm/ICDDrmAgentInitDependencyContainer", DoNotGenerateAcw=true)]
	internal class ICDDrmAgentInitDependencyContainerInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer {

		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref, which Validate
		/// checks against, comes from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/interfaces/drm/ICDDrmAgentInitDependencyContainer", typeof (ICDDrmAgentInitDependencyContainerInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor,
		/// all three method IDs are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new ICDDrmAgentInitDependencyContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICDDrmAgentInitDependencyContainer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapping or class lookup happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.drm.ICDDrmAgentInitDependencyContainer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public ICDDrmAgentInitDependencyContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getContext;
		IntPtr id_getContext;
		
		public Android.Content.Context Context { 
			get {
				// The method ID is cached per instance: the first read pays for the lookup and
				// later reads reuse it.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// TransferLocalRef gives the wrapper ownership of the local reference the Java
				// call returns, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDrmStore;
		IntPtr id_getDrmStore;
		
		public global::Com.CD.Sdk.Lib.Interfaces.Drm.IDrmStore DrmStore { 
			get {
				if (id_getDrmStore == IntPtr.Zero)
					id_getDrmStore = JNIEnv.GetMethodID (class_ref, "getDrmStore", "()Lcom/cd/sdk/lib/interfaces/drm/IDrmStore;");
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Drm.IDrmStore> (JNIEnv.CallObjectMethod  (Handle, id_getDrmStore), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPlayReadyResourceProvider;
		IntPtr id_getPlayReadyResourceProvider;
		
		public global::Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProvider PlayReadyResourceProvider { 
			get {
				if (id_getPlayReadyResourceProvider == IntPtr.Zero)
					id_getPlayReadyResourceProvider = JNIEnv.GetMethodID (class_ref, "getPlayReadyResourceProvider", "()Lcom/cd/sdk/lib/interfaces/drm/IPlayreadyResourceProvider;");
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProvider> (JNIEnv.CallObjectMethod  (Handle, id_getPlayReadyResourceProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate is built once and stored in a static field, so every later call returns the
		/// same instance.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to the Java object in the caller's
			// hands.
			global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference made from the managed property
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		static Delegate GetGetDrmStoreHandler ()
		{
			if (cb_getDrmStore == null)
				cb_getDrmStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrmStore);
			return cb_getDrmStore;
		}

		static IntPtr n_GetDrmStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrmStore);
		}

		static Delegate GetGetPlayReadyResourceProviderHandler ()
		{
			if (cb_getPlayReadyResourceProvider == null)
				cb_getPlayReadyResourceProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlayReadyResourceProvider);
			return cb_getPlayReadyResourceProvider;
		}

		static IntPtr n_GetPlayReadyResourceProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlayReadyResourceProvider);
		}

	}
}
