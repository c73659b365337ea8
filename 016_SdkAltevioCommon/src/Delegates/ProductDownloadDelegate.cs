/*
 * Connects a Java download-listener object to managed code, with one managed virtual method and
 * one static native entry point for each download lifecycle callback. When Java calls a listener
 * method, the JNI layer runs a cached handler delegate. That delegate turns the raw JNI handles
 * into managed wrappers and calls the virtual C# method, so an override in a C# subclass receives
 * the event. Calling one of those virtual methods from C# goes the other way: it forwards to the
 * Java method with the matching JNI name and signature. Every constructor and forwarding call
 * resolves Java classes and method IDs through the one static _members cache. Each handler
 * delegate is built on first request and reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Com.CD.Sdk.Lib.Models.Exceptions;
using Com.CD.Sdk.Lib.Models.Download;
using Com.CD.Sdk.Lib.Models.Responses;

namespace Sdk.Altevio.Common.Delegates
{
    /// <summary>
    /// Maps this managed type to the Java class at the given JNI path. DoNotGenerateAcw tells the
    /// Xamarin.Android build not to produce a Java callable wrapper for it, so a Java class with
    /// this exact name has to exist in the bound library and implement the listener interface.
    /// </summary>
    [global::Android.Runtime.Register ("sdk/altevio/common/delegates/ProductDownloadDelegate", DoNotGenerateAcw=true)]
    public class ProductDownloadDelegate : Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListener {

		/// <summary>
		/// The single cache for the Java class reference and for method IDs looked up by name and
		/// signature. The JNI path here has to match the Register attribute above, or every lookup
		/// below targets the wrong class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/delegates/ProductDownloadDelegate", typeof (ProductDownloadDelegate));

		/// <summary>
		/// The raw JNI class handle taken from the cached peer type, for internal code that needs
		/// the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared cache lets the Java.Lang.Object base logic use this class's member
		/// lookups instead of those of a base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. If an instance's runtime type is exactly ThresholdType, forwarded calls
		/// dispatch virtually in Java. If it is a C# subclass, they are made non-virtually against
		/// this Java class, so an override that reaches the base method does not loop back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against GetType() when the runtime picks virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example a listener
		/// instance arriving from Java. The transfer argument says whether this wrapper takes over
		/// the JNI reference.
		/// </summary>
		protected ProductDownloadDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Register ties this constructor to the Java no-argument constructor with signature ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
        public unsafe ProductDownloadDelegate ()  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// already non-zero when the runtime attached a Java object before running this
			// constructor, as when a Java-created instance is activated. In that case a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the actual runtime type, which may be a C#
			// subclass, using the ()V constructor; null means no constructor arguments.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the returned local JNI reference to this wrapper, which keeps
			// its own reference so the Java object outlives the current JNI frame.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the new object. It has to come after SetHandle, because
			// it receives this wrapper and relies on Handle naming that object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}



		/// <summary>
		/// Cached handler for the Java OnDownloadAboutToStart callback. It stays null until the
		/// runtime first asks for it, then holds the same delegate for later requests.
		/// </summary>
		static Delegate cb_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the third argument of the Register attribute on
		/// OnMultiDownloadManagerDownloadAboutToStart. It has no C# callers; the runtime finds it
		/// by that string, so renaming it breaks the link.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			// The cast fixes the shape the JNI layer calls with. The signature
			// (L...DownloadedInfo;)V has one object parameter and a void return, which gives three
			// IntPtrs: JNIEnv, the Java this, and downInfo. JNINativeWrapper wraps the method so a
			// managed exception raised inside it is caught at the JNI boundary rather than
			// unwinding through Java frames.
			if (cb_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Static entry point that Java reaches through the handler. It only translates handles and
		/// forwards them, so the actual behaviour lives in the virtual method, where an override
		/// takes effect.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			// Finds the managed wrapper for the Java this. DoNotTransfer leaves the JNI reference
			// owned by the caller, which frees it after the callback returns.
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_downInfo resolves to null, so overrides must allow a null downInfo.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			// Called through the virtual member, so a C# subclass override runs. Without an
			// override, the base method sends the call back to Java.
			__this.OnMultiDownloadManagerDownloadAboutToStart (downInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name OnDownloadAboutToStart differs from the C# name. Java matches this member
		/// by the Register name and signature, not by the C# identifier.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadAboutToStart", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadAboutToStart (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
		{
			// The key is the Java name and the JNI signature joined by a dot; _members looks up
			// and caches the method ID under it.
			const string __id = "OnDownloadAboutToStart.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				// One argument slot per Java parameter, on the stack for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null downInfo is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the Java call returns, so it cannot
				// be collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (downInfo);
			}
		}

		/// <summary>
		/// The same lazy cache, here for the Java OnDownloadAddedToQueue callback.
		/// </summary>
		static Delegate cb_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler string in the Register attribute on
		/// OnMultiDownloadManagerDownloadAddedToQueue.
		/// </summary>
		static Delegate GetOnMultiDownloadManagerDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Translates the JNI this and downInfo handles, then forwards to the virtual method.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null downInfo.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadAddedToQueue (downInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java OnDownloadAddedToQueue, which takes one DownloadedInfo.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadAddedToQueue", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadAddedToQueue (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
		{
			const string __id = "OnDownloadAddedToQueue.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds downInfo until the Java call has finished.
				global::System.GC.KeepAlive (downInfo);
			}
		}

		/// <summary>
		/// Handler cache for the Java OnDownloadCompleted callback.
		/// </summary>
		static Delegate cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		#pragma warning disable 0169
		static Delegate GetOnMultiDownloadManagerDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Forwards a completion event from Java into the managed virtual method.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadCompleted (downInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java OnDownloadCompleted.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadCompleted", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
		{
			const string __id = "OnDownloadCompleted.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null downInfo becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps downInfo alive across the JNI call.
				global::System.GC.KeepAlive (downInfo);
			}
		}

		/// <summary>
		/// Handler cache for the Java OnDownloadDeleted callback, whose argument is a
		/// DeleteDownloadedProductResponse rather than a DownloadedInfo.
		/// </summary>
		static Delegate cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
		#pragma warning disable 0169
		static Delegate GetOnMultiDownloadManagerDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler ()
		{
			if (cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ == null)
				cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_);
			return cb_OnDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_;
		}

		static void n_OnMultiDownloadManagerDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response handle is resolved as a DeleteDownloadedProductResponse; a zero handle
			// gives null.
			global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadDeleted (response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java OnDownloadDeleted, which takes a DeleteDownloadedProductResponse.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadDeleted", "(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V", "GetOnMultiDownloadManagerDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadDeleted (global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse response)
		{
			const string __id = "OnDownloadDeleted.(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps response reachable until the call returns.
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Handler cache for the Java OnDownloadErrored callback, the only callback here that takes
		/// two arguments.
		/// </summary>
		static Delegate cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		#pragma warning disable 0169
		static Delegate GetOnMultiDownloadManagerDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
		{
			if (cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
				cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
			return cb_OnDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		}

		/// <summary>
		/// Translates both argument handles before forwarding.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo, IntPtr native_error)
		{
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			// The error handle is resolved as a DRMDownloadException; a zero handle gives null, so
			// an override can receive a null error.
			global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadErrored (downInfo, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java OnDownloadErrored, which takes a DownloadedInfo followed by a
		/// DRMDownloadException.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadErrored", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnMultiDownloadManagerDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadErrored (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo, global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error)
		{
			const string __id = "OnDownloadErrored.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V";
			try {
				// Two slots, filled in signature order: downInfo first, then error. Swapping them
				// would pass each value as the wrong Java type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
				// The exception type is a Java Throwable wrapper rather than a Java.Lang.Object,
				// so its handle is read through the Throwable cast.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (downInfo);
				// Both wrappers are kept alive, each one independently, until Java returns.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Handler cache for the Java OnDownloadPaused callback.
		/// </summary>
		static Delegate cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		#pragma warning disable 0169
		static Delegate GetOnMultiDownloadManagerDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		static void n_OnMultiDownloadManagerDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			// Resolves the managed listener behind the Java this.
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadPaused (downInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java OnDownloadPaused.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadPaused", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadPaused (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
		{
			const string __id = "OnDownloadPaused.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null downInfo is passed as a zero handle.
				__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps downInfo alive across the JNI call.
				global::System.GC.KeepAlive (downInfo);
			}
		}

		/// <summary>
		/// Handler cache for the Java OnDownloadProgress callback.
		/// </summary>
		static Delegate cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		#pragma warning disable 0169
		static Delegate GetOnMultiDownloadManagerDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Forwards a progress event from Java into the managed virtual method.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadProgress (downInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java OnDownloadProgress with one DownloadedInfo.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadProgress", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadProgress (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
		{
			const string __id = "OnDownloadProgress.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds downInfo until the Java call returns.
				global::System.GC.KeepAlive (downInfo);
			}
		}

		/// <summary>
		/// Handler cache for the Java OnDownloadRearrangeComplete callback, whose argument is a
		/// DownloadRearrangeResponse.
		/// </summary>
		static Delegate cb_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_;
		#pragma warning disable 0169
		static Delegate GetOnMultiDownloadManagerDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_Handler ()
		{
			if (cb_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ == null)
				cb_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_);
			return cb_OnDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_;
		}

		static void n_OnMultiDownloadManagerDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the response handle as a DownloadRearrangeResponse; zero gives null.
			global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse response = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadRearrangeComplete (response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java OnDownloadRearrangeComplete.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadRearrangeComplete", "(Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;)V", "GetOnMultiDownloadManagerDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_Handler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadRearrangeComplete (global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse response)
		{
			const string __id = "OnDownloadRearrangeComplete.(Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response becomes IntPtr.Zero for Java.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Handler cache for the Java OnDownloadStarted callback.
		/// </summary>
		static Delegate cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		#pragma warning disable 0169
		static Delegate GetOnMultiDownloadManagerDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Forwards the start event into the managed virtual method.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadStarted (downInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java OnDownloadStarted.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadStarted", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadStarted (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
		{
			const string __id = "OnDownloadStarted.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null downInfo is sent as a zero handle.
				__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (downInfo);
			}
		}

		/// <summary>
		/// Handler cache for the Java OnDownloadSuspended callback.
		/// </summary>
		static Delegate cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		#pragma warning disable 0169
		static Delegate GetOnMultiDownloadManagerDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_OnDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Forwards the suspension event into the managed virtual method.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadSuspended (downInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java OnDownloadSuspended.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadSuspended", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadSuspended (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
		{
			const string __id = "OnDownloadSuspended.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps downInfo reachable across the call.
				global::System.GC.KeepAlive (downInfo);
			}
		}

		/// <summary>
		/// Handler cache for the Java OnDownloaderInterruptComplete callback, which takes no
		/// arguments.
		/// </summary>
		static Delegate cb_OnDownloaderInterruptComplete;
		#pragma warning disable 0169
		static Delegate GetOnMultiDownloadManagerDownloadInterruptCompleteHandler ()
		{
			if (cb_OnDownloaderInterruptComplete == null)
				cb_OnDownloaderInterruptComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadInterruptComplete);
			return cb_OnDownloaderInterruptComplete;
		}

		/// <summary>
		/// Forwards to the virtual method without translating any argument handles.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadInterruptComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadInterruptComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name is OnDownloaderInterruptComplete, spelled with Downloader, and differs
		/// from the C# name; the Register string is what Java matches.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloaderInterruptComplete", "()V", "GetOnMultiDownloadManagerDownloadInterruptCompleteHandler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadInterruptComplete ()
		{
			const string __id = "OnDownloaderInterruptComplete.()V";
			// With no parameters, null replaces the argument array and there is no argument
			// wrapper to keep alive, so no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler cache for the argument-free Java OnDownloadsFinished callback.
		/// </summary>
		static Delegate cb_OnDownloadsFinished;
		#pragma warning disable 0169
		static Delegate GetOnMultiDownloadManagerDownloadsFinishedHandler ()
		{
			if (cb_OnDownloadsFinished == null)
				cb_OnDownloadsFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMultiDownloadManagerDownloadsFinished);
			return cb_OnDownloadsFinished;
		}

		/// <summary>
		/// Forwards the end-of-downloads event into the managed virtual method.
		/// </summary>
		static void n_OnMultiDownloadManagerDownloadsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiDownloadManagerDownloadsFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java OnDownloadsFinished.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadsFinished", "()V", "GetOnMultiDownloadManagerDownloadsFinishedHandler")]
		public virtual unsafe void OnMultiDownloadManagerDownloadsFinished ()
		{
			const string __id = "OnDownloadsFinished.()V";
			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
	}
}
