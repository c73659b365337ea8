/*
 * Connects a Java listener interface for download events to .NET in both directions.
 * IDownloaderListenerInvoker wraps a Java object that already implements the listener. Managed
 * calls such as OnDownloaderDownloadStarted go through JNI to that object's Java methods. Its
 * static n_ methods take calls arriving from Java and hand them to the managed IDownloaderListener
 * that owns the Java peer. IDownloaderListenerImplementor goes the other way: it creates its own
 * Java peer and turns each of the seven callbacks into an EventHandler call, with a fixed sender
 * and one of seven EventArgs classes holding the single payload. Incoming references are wrapped
 * with DoNotTransfer and outgoing payloads are passed by handle, so neither direction takes
 * ownership of the caller's JNI references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads {
	/// <summary>
	/// Registers the invoker under the Java nested interface name. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for this type, because it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/interfaces/downloads/IDownloader$IListener", DoNotGenerateAcw=true)]
	internal class IDownloaderListenerInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListener {

		/// <summary>
		/// Handle of the Java interface class, shared by every instance through _members. Validate
		/// tests incoming objects against it. By contrast, class_ref holds the concrete runtime
		/// class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Static, so the JNI lookup of the interface class by name is done once and shared by all
		/// invoker instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/interfaces/downloads/IDownloader$IListener", typeof (IDownloaderListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class rather than the interface class, so base-class
		/// method resolution runs against the class that actually implements the listener.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose. Every GetMethodID lookup below reads it, so the forwarding
		/// methods depend on the instance not having been disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper already registered for the handle, or creates one. The
		/// transfer value decides whether the handle's reference is taken over or left with the
		/// caller.
		/// </summary>
		public static IDownloaderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDownloaderListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before the handle is stored. A Java object
		/// of the wrong type is rejected with an InvalidCastException naming its actual class,
		/// before any wrapper exists or any reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.downloads.IDownloader.IListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing the field means a second
		/// Dispose call skips the delete; the base class then releases the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: the base constructor must validate and adopt the handle first, because
		/// the class lookup below reads Handle.
		/// </summary>
		public IDownloaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// frame. It is promoted to a global one for the life of this wrapper. The local one is
			// released at once, so building many wrappers in one frame does not fill the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances. It is built on the first request and reused
		/// afterwards, so every later request returns the same object.
		/// </summary>
		static Delegate cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method so native code can call it.
		/// The null check takes no lock, so two threads may each build a delegate; the later
		/// assignment then replaces the earlier one, and both wrap the same method.
		/// </summary>
		static Delegate GetOnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_Handler ()
		{
			if (cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ == null)
				cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_);
			return cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. It finds the managed IDownloaderListener for
		/// native__this, wraps the payload handle and calls the managed method. DoNotTransfer
		/// leaves both references owned by the JNI call frame.
		/// </summary>
		static void n_OnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloaderListener __this = global::Java.Lang.Object.GetObject<IDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. IntPtr.Zero means it has not been looked up yet, so the
		/// first call on each invoker does the lookup and later calls reuse it.
		/// </summary>
		IntPtr id_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_;
		/// <summary>
		/// The lookup uses the Java name OnDownloadCompleted and its JNI signature, not the managed
		/// name. Renaming this C# method leaves the binding intact, but any change to the string or
		/// signature makes the lookup fail at the first call. A null argument is passed as a zero
		/// handle, which Java receives as null. The one-slot argument array is stack-allocated and
		/// needs no cleanup.
		/// </summary>
		public unsafe void OnDownloaderDownloadCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse p0)
		{
			if (id_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ == IntPtr.Zero)
				id_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_ = JNIEnv.GetMethodID (class_ref, "OnDownloadCompleted", "(Lcom/cd/sdk/lib/models/download/DownloaderCompletedResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_, __args);
		}

		/// <summary>
		/// Same lazy pattern for the deletion callback, whose payload type comes from the Responses
		/// namespace rather than Download.
		/// </summary>
		static Delegate cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
#pragma warning disable 0169
		static Delegate GetOnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler ()
		{
			if (cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ == null)
				cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_);
			return cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
		}

		/// <summary>
		/// Dispatches a deletion event from Java. A zero payload handle makes GetObject yield null,
		/// so the managed listener receives null.
		/// </summary>
		static void n_OnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloaderListener __this = global::Java.Lang.Object.GetObject<IDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadDeleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
		/// <summary>
		/// Forwards to the Java method OnDownloadDeleted. Its signature names
		/// DeleteDownloadedProductResponse, so the argument must be that Java type or null.
		/// </summary>
		public unsafe void OnDownloaderDownloadDeleted (global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse p0)
		{
			if (id_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ == IntPtr.Zero)
				id_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ = JNIEnv.GetMethodID (class_ref, "OnDownloadDeleted", "(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_, __args);
		}

		/// <summary>
		/// Cached delegate for the error callback, built on first request like the others.
		/// </summary>
		static Delegate cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_;
#pragma warning disable 0169
		static Delegate GetOnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_Handler ()
		{
			if (cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ == null)
				cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_);
			return cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_;
		}

		/// <summary>
		/// Receives an error event from Java and passes the wrapped DownloaderErroredResponse to
		/// the managed listener. An exception thrown by that listener passes through the
		/// JNINativeWrapper delegate built above.
		/// </summary>
		static void n_OnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloaderListener __this = global::Java.Lang.Object.GetObject<IDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadErrored (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_;
		/// <summary>
		/// Forwards an error to the Java OnDownloadErrored method, resolved against class_ref on
		/// first use.
		/// </summary>
		public unsafe void OnDownloaderDownloadErrored (global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse p0)
		{
			if (id_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ == IntPtr.Zero)
				id_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_ = JNIEnv.GetMethodID (class_ref, "OnDownloadErrored", "(Lcom/cd/sdk/lib/models/download/DownloaderErroredResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_, __args);
		}

		/// <summary>
		/// Cached delegate for the pause callback.
		/// </summary>
		static Delegate cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_;
#pragma warning disable 0169
		static Delegate GetOnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_Handler ()
		{
			if (cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ == null)
				cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_);
			return cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_;
		}

		/// <summary>
		/// Receives a pause event from Java and calls the managed OnDownloaderDownloadPaused with
		/// the wrapped payload.
		/// </summary>
		static void n_OnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloaderListener __this = global::Java.Lang.Object.GetObject<IDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadPaused (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_;
		/// <summary>
		/// Forwards a pause to the Java OnDownloadPaused method with a DownloaderPausedResponse
		/// argument.
		/// </summary>
		public unsafe void OnDownloaderDownloadPaused (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse p0)
		{
			if (id_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ == IntPtr.Zero)
				id_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_ = JNIEnv.GetMethodID (class_ref, "OnDownloadPaused", "(Lcom/cd/sdk/lib/models/download/DownloaderPausedResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_, __args);
		}

		/// <summary>
		/// Cached delegate for the progress callback, which may be requested many times but is
		/// built only once.
		/// </summary>
		static Delegate cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetOnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Receives a progress report from Java. Each call looks up the wrapper for the payload
		/// handle again.
		/// </summary>
		static void n_OnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloaderListener __this = global::Java.Lang.Object.GetObject<IDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		/// <summary>
		/// Progress and suspension both carry DownloadedInfo, and their JNI signatures differ only
		/// in method name. Swapping the two name strings would route each event to the other Java
		/// method without any error.
		/// </summary>
		public unsafe void OnDownloaderDownloadProgress (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			if (id_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "OnDownloadProgress", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		static Delegate cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the start callback.
		/// </summary>
		static Delegate GetOnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_Handler ()
		{
			if (cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ == null)
				cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_);
			return cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_;
		}

		/// <summary>
		/// Receives a start event from Java and passes the DownloaderStartedResponse on to the
		/// managed listener.
		/// </summary>
		static void n_OnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloaderListener __this = global::Java.Lang.Object.GetObject<IDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadStarted (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_;
		/// <summary>
		/// Forwards a start to the Java OnDownloadStarted method. The method ID lives on this
		/// instance, so each new invoker looks it up once.
		/// </summary>
		public unsafe void OnDownloaderDownloadStarted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse p0)
		{
			if (id_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ == IntPtr.Zero)
				id_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_ = JNIEnv.GetMethodID (class_ref, "OnDownloadStarted", "(Lcom/cd/sdk/lib/models/download/DownloaderStartedResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_, __args);
		}

		static Delegate cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the suspension callback.
		/// </summary>
		static Delegate GetOnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Receives a suspension event from Java. The payload is the same DownloadedInfo type used
		/// for progress.
		/// </summary>
		static void n_OnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloaderListener __this = global::Java.Lang.Object.GetObject<IDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloaderDownloadSuspended (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		/// <summary>
		/// Forwards a suspension to the Java OnDownloadSuspended method, with a null argument sent
		/// as a zero handle.
		/// </summary>
		public unsafe void OnDownloaderDownloadSuspended (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			if (id_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "OnDownloadSuspended", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

	}

	/// <summary>
	/// Carries one payload: set once in the constructor and exposed read-only as P0. A null payload
	/// from Java arrives here as null, so handlers should check P0.
	/// </summary>
	public class DownloaderDownloadCompletedEventArgs : global::System.EventArgs {

		public DownloaderDownloadCompletedEventArgs (global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse p0;
		public global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same read-only carrier for a deletion; P0 holds the response type from the Responses
	/// namespace.
	/// </summary>
	public class DownloaderDownloadDeletedEventArgs : global::System.EventArgs {

		public DownloaderDownloadDeletedEventArgs (global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse p0;
		public global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Read-only carrier for an error payload.
	/// </summary>
	public class DownloaderDownloadErroredEventArgs : global::System.EventArgs {

		public DownloaderDownloadErroredEventArgs (global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse p0;
		public global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Read-only carrier for a pause payload.
	/// </summary>
	public class DownloaderDownloadPausedEventArgs : global::System.EventArgs {

		public DownloaderDownloadPausedEventArgs (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse p0;
		public global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Read-only carrier for a progress payload. One is created for every progress callback that
	/// has a subscriber.
	/// </summary>
	public class DownloaderDownloadProgressEventArgs : global::System.EventArgs {

		public DownloaderDownloadProgressEventArgs (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0;
		public global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo P0 {
			get { return p0; }
		}
	}

	public class DownloaderDownloadStartedEventArgs : global::System.EventArgs {

		public DownloaderDownloadStartedEventArgs (global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse p0;
		public global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the same DownloadedInfo type as the progress arguments, but as a distinct class so the
	/// two events keep separate handler types.
	/// </summary>
	public class DownloaderDownloadSuspendedEventArgs : global::System.EventArgs {

		public DownloaderDownloadSuspendedEventArgs (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0;
		public global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered under a Java class name in the mono package; this is the Java peer type the
	/// constructor creates.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/cd/sdk/lib/interfaces/downloads/IDownloader_IListenerImplementor")]
	internal sealed class IDownloaderListenerImplementor : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListener {

		/// <summary>
		/// Passed as the sender argument to every handler. It is set only after the Java peer has
		/// been constructed and is never changed.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object for the no-argument constructor, and the
		/// base class takes over that local reference. FinishCreateInstance then runs the Java
		/// constructor. A callback made during that step would see a null sender, because sender is
		/// assigned only afterwards.
		/// </summary>
		public IDownloaderListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cd/sdk/lib/interfaces/downloads/IDownloader_IListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// A public delegate field rather than an event, so callers combine handlers with += and -=
		/// directly on it. Null means no subscriber for this callback.
		/// </summary>
		public EventHandler<DownloaderDownloadCompletedEventArgs> OnDownloaderDownloadCompletedHandler;
#pragma warning restore 0649

		/// <summary>
		/// The handler is read into a local first, so a concurrent removal of the last subscriber
		/// between the null check and the call cannot cause a NullReferenceException. With no
		/// subscriber, the callback does nothing and allocates nothing.
		/// </summary>
		public void OnDownloaderDownloadCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse p0)
		{
			var __h = OnDownloaderDownloadCompletedHandler;
			if (__h != null)
				__h (sender, new DownloaderDownloadCompletedEventArgs (p0));
		}
#pragma warning disable 0649
		public EventHandler<DownloaderDownloadDeletedEventArgs> OnDownloaderDownloadDeletedHandler;
#pragma warning restore 0649

		/// <summary>
		/// Raises the deletion handler with this implementor's sender, and a new
		/// DownloaderDownloadDeletedEventArgs for each call.
		/// </summary>
		public void OnDownloaderDownloadDeleted (global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse p0)
		{
			var __h = OnDownloaderDownloadDeletedHandler;
			if (__h != null)
				__h (sender, new DownloaderDownloadDeletedEventArgs (p0));
		}
#pragma warning disable 0649
		public EventHandler<DownloaderDownloadErroredEventArgs> OnDownloaderDownloadErroredHandler;
#pragma warning restore 0649

		/// <summary>
		/// Raises the error handler. A handler that throws propagates out of this method back
		/// toward the Java caller.
		/// </summary>
		public void OnDownloaderDownloadErrored (global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse p0)
		{
			var __h = OnDownloaderDownloadErroredHandler;
			if (__h != null)
				__h (sender, new DownloaderDownloadErroredEventArgs (p0));
		}
#pragma warning disable 0649
		public EventHandler<DownloaderDownloadPausedEventArgs> OnDownloaderDownloadPausedHandler;
#pragma warning restore 0649

		/// <summary>
		/// Raises the pause handler with the same copy-then-check pattern.
		/// </summary>
		public void OnDownloaderDownloadPaused (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse p0)
		{
			var __h = OnDownloaderDownloadPausedHandler;
			if (__h != null)
				__h (sender, new DownloaderDownloadPausedEventArgs (p0));
		}
#pragma warning disable 0649
		public EventHandler<DownloaderDownloadProgressEventArgs> OnDownloaderDownloadProgressHandler;
#pragma warning restore 0649

		/// <summary>
		/// Runs for every progress report, allocating one DownloaderDownloadProgressEventArgs per
		/// call when a handler is attached.
		/// </summary>
		public void OnDownloaderDownloadProgress (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			var __h = OnDownloaderDownloadProgressHandler;
			if (__h != null)
				__h (sender, new DownloaderDownloadProgressEventArgs (p0));
		}
#pragma warning disable 0649
		public EventHandler<DownloaderDownloadStartedEventArgs> OnDownloaderDownloadStartedHandler;
#pragma warning restore 0649

		/// <summary>
		/// Raises the start handler with the stored sender.
		/// </summary>
		public void OnDownloaderDownloadStarted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse p0)
		{
			var __h = OnDownloaderDownloadStartedHandler;
			if (__h != null)
				__h (sender, new DownloaderDownloadStartedEventArgs (p0));
		}
#pragma warning disable 0649
		public EventHandler<DownloaderDownloadSuspendedEventArgs> OnDownloaderDownloadSuspendedHandler;
#pragma warning restore 0649

		/// <summary>
		/// Raises the suspension handler. It uses its own handler field, so progress subscribers
		/// are not called for suspensions.
		/// </summary>
		public void OnDownloaderDownloadSuspended (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			var __h = OnDownloaderDownloadSuspendedHandler;
			if (__h != null)
				__h (sender, new DownloaderDownloadSuspendedEventArgs (p0));
		}

		/// <summary>
		/// True only when all seven handler fields are null, for example after the last handler is
		/// removed with -=. A single remaining handler of any kind makes it false. value must not
		/// be null, since its fields are read without a check.
		/// </summary>
		internal static bool __IsEmpty (IDownloaderListenerImplementor value)
		{
			return value.OnDownloaderDownloadCompletedHandler == null && value.OnDownloaderDownloadDeletedHandler == null && value.OnDownloaderDownloadErroredHandler == null && value.OnDownloaderDownloadPausedHandler == null && value.OnDownloaderDownloadProgressHandler == null && value.OnDownloaderDownloadStartedHandler == null && value.OnDownloaderDownloadSuspendedHandler == null;
		}
	}
}
