/*
 * Wraps a Java dependency container that hands out what a download needs: settings, a completion
 * listener, two factories, a URL transformer and a Context-bound status wrapper. Java can also
 * call the same members on a managed implementation. Each member comes as a pair: a static n_
 * callback that Java reaches through a lazily created delegate, and an instance member that calls
 * Java through a method ID cached in this wrapper. All IDs resolve against class_ref, which the
 * constructor takes once Validate accepts the handle and Dispose releases. No result is cached, so
 * each property read crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadSdkDependencyContainer']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/interfaces/IDownloadSdkDependencyContainer", DoNotGenerateAcw=true)]
	internal class IDownloadSdkDependencyContainerInvoker : global::Java.Lang.Object, global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/drmdownload/interfaces/IDownloadSdkDependencyContainer", typeof (IDownloadSdkDependencyContainerInvoker));

		/// <summary>
		/// Java class handle of the container interface, shared by all wrappers through the static
		/// _members and used for the type test in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. Here the class is the object's runtime class held
		/// in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class. Every method ID
		/// below is looked up against it, so it must be set before the first call, which the
		/// constructor ensures.
		/// </summary>
		IntPtr class_ref;

		public static new global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws InvalidCastException
			// that names its actual Java class, and no wrapper is created.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.drmdownload.interfaces.IDownloadSdkDependencyContainer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guarded delete and reset make Dispose repeatable. base.Dispose runs last, so the
			// class reference is released before the object handle.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadSdkDependencyContainerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in the current JNI
			// frame. Making it global lets later calls use it, and deleting the local reference
			// frees its slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDownloadAppSettings;
#pragma warning disable 0169
		static Delegate GetGetDownloadAppSettingsHandler ()
		{
			if (cb_getDownloadAppSettings == null)
				cb_getDownloadAppSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadAppSettings);
			return cb_getDownloadAppSettings;
		}

		/// <summary>
		/// When Java calls getDownloadAppSettings on a managed implementation, the receiver is
		/// wrapped without taking ownership and the property value is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetDownloadAppSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadAppSettings);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadAppSettings;
		public unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadAppSettings DownloadAppSettings {
			get {
				// The first read fetches and caches the method ID, and later reads skip the
				// lookup. The returned local reference then belongs to the resulting wrapper
				// through TransferLocalRef.
				if (id_getDownloadAppSettings == IntPtr.Zero)
					id_getDownloadAppSettings = JNIEnv.GetMethodID (class_ref, "getDownloadAppSettings", "()Lcom/cd/sdk/lib/models/download/DownloadAppSettings;");
				global::Com.CD.Sdk.Lib.Models.Download.DownloadAppSettings __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadAppSettings> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadAppSettings), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getDownloadCompletionListener;
#pragma warning disable 0169
		static Delegate GetGetDownloadCompletionListenerHandler ()
		{
			if (cb_getDownloadCompletionListener == null)
				cb_getDownloadCompletionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadCompletionListener);
			return cb_getDownloadCompletionListener;
		}

		static IntPtr n_GetDownloadCompletionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadCompletionListener);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadCompletionListener;
		public unsafe global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadCompletionListener DownloadCompletionListener {
			get {
				// Each read calls the Java getter again; this wrapper stores only the method ID,
				// never the listener.
				if (id_getDownloadCompletionListener == IntPtr.Zero)
					id_getDownloadCompletionListener = JNIEnv.GetMethodID (class_ref, "getDownloadCompletionListener", "()Lcom/cd/sdk/lib/interfaces/downloads/IDownloadCompletionListener;");
				global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadCompletionListener __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadCompletionListener> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadCompletionListener), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getDownloadInitializationFlowFactory;
#pragma warning disable 0169
		static Delegate GetGetDownloadInitializationFlowFactoryHandler ()
		{
			if (cb_getDownloadInitializationFlowFactory == null)
				cb_getDownloadInitializationFlowFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadInitializationFlowFactory);
			return cb_getDownloadInitializationFlowFactory;
		}

		static IntPtr n_GetDownloadInitializationFlowFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadInitializationFlowFactory);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadInitializationFlowFactory;
		/// <summary>
		/// The factory comes back typed as IDownloadInitializationFlowFactory. When the Java object
		/// has no managed peer, GetObject wraps it in IDownloadInitializationFlowFactoryInvoker,
		/// which keeps its own class reference and create ID.
		/// </summary>
		public unsafe global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory DownloadInitializationFlowFactory {
			get {
				if (id_getDownloadInitializationFlowFactory == IntPtr.Zero)
					id_getDownloadInitializationFlowFactory = JNIEnv.GetMethodID (class_ref, "getDownloadInitializationFlowFactory", "()Lsdk/altevio/drmdownload/interfaces/IDownloadInitializationFlowFactory;");
				global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadInitializationFlowFactory), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getDownloaderFactory;
#pragma warning disable 0169
		static Delegate GetGetDownloaderFactoryHandler ()
		{
			if (cb_getDownloaderFactory == null)
				cb_getDownloaderFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloaderFactory);
			return cb_getDownloaderFactory;
		}

		static IntPtr n_GetDownloaderFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloaderFactory);
		}
#pragma warning restore 0169

		IntPtr id_getDownloaderFactory;
		public unsafe global::Sdk.Altevio.Drmdownload.Downloadsources.IDownloaderFactory DownloaderFactory {
			get {
				// The JNI signature must match the Java return type exactly, package path
				// included. A mismatch makes GetMethodID fail on the first read, not at
				// construction.
				if (id_getDownloaderFactory == IntPtr.Zero)
					id_getDownloaderFactory = JNIEnv.GetMethodID (class_ref, "getDownloaderFactory", "()Lsdk/altevio/drmdownload/downloadsources/IDownloaderFactory;");
				global::Sdk.Altevio.Drmdownload.Downloadsources.IDownloaderFactory __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.IDownloaderFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloaderFactory), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getRegexURLTransformer;
#pragma warning disable 0169
		static Delegate GetGetRegexURLTransformerHandler ()
		{
			if (cb_getRegexURLTransformer == null)
				cb_getRegexURLTransformer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegexURLTransformer);
			return cb_getRegexURLTransformer;
		}

		static IntPtr n_GetRegexURLTransformer (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegexURLTransformer);
		}
#pragma warning restore 0169

		IntPtr id_getRegexURLTransformer;
		public unsafe global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer RegexURLTransformer {
			get {
				if (id_getRegexURLTransformer == IntPtr.Zero)
					id_getRegexURLTransformer = JNIEnv.GetMethodID (class_ref, "getRegexURLTransformer", "()Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;");
				// A null Java result becomes a null managed value, so callers must check the
				// transformer before use.
				global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRegexURLTransformer), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_Handler ()
		{
			if (cb_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_ == null)
				cb_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_);
			return cb_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry with a Context argument. Both handles are wrapped with
		/// DoNotTransfer because Java keeps ownership of its call arguments.
		/// </summary>
		static IntPtr n_GetUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUpdateDownloadStatusWebServiceWrapper (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_;
		public unsafe global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper GetUpdateDownloadStatusWebServiceWrapper (global::Android.Content.Context p0)
		{
			// The method ID is cached the same way the getters cache theirs, keyed on the
			// Context-taking signature.
			if (id_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_ == IntPtr.Zero)
				id_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getUpdateDownloadStatusWebServiceWrapper", "(Landroid/content/Context;)Lcom/cd/sdk/lib/interfaces/downloads/IDownloadUpdateStatusWrapper;");
			JValue* __args = stackalloc JValue [1];
			// The Context goes into a one-slot stack array, and a null Context is passed as a null
			// Java reference; for example, passing null calls the Java method with null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to the status wrapper, which
			// releases it.
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
