/*
 * Connects the Java listener for the download initialization flow with managed code, in both
 * directions. The invoker wraps a Java object that implements the listener. Each managed call
 * looks up its Java method ID once, packs the arguments into a JValue array and calls the method
 * through JNI. The static n_ methods run the other way: they receive raw handles when Java calls a
 * listener that has a managed peer, turn those handles into managed objects and call the managed
 * implementation. The implementor is a Java-visible object that raises a C# event for each
 * callback, using a fixed sender. The four EventArgs classes carry each callback's arguments to
 * those handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadInitializationFlow.IListener']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlow$IListener", DoNotGenerateAcw=true)]
	internal class IDownloadInitializationFlowListenerInvoker : global::Java.Lang.Object, global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener {
		/// <summary>
		/// JNI handle of the listener interface itself, not of any implementing class. It comes
		/// from _members, and Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. Every method ID
		/// lookup below uses it. The constructor creates it and Dispose releases it, so it is zero
		/// only before construction finishes or after disposal.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle whose Java object does not
		/// implement the listener interface throws InvalidCastException, naming the actual class,
		/// and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.drmdownload.interfaces.IDownloadInitializationFlow.IListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Because the field is set to zero
		/// afterwards, a second Dispose skips the delete and then still runs the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadInitializationFlowListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so that method lookups on later calls
			// still have a valid class, and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that wraps n_OnCancelled. Every request for the handler then gets
		/// the same instance, and the static field keeps it alive for as long as native code may
		/// call it.
		/// </summary>
		static Delegate cb_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate only on the first request and returns the cached one after
		/// that. The Action signature must match n_OnCancelled: JNI environment, target object and
		/// one argument.
		/// </summary>
		static Delegate GetOnCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler ()
		{
			if (cb_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == null)
				cb_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_);
			return cb_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		}

		/// <summary>
		/// Called when Java invokes onCancelled on an object with a managed peer. Both handles are
		/// borrowed (DoNotTransfer), so the Java caller keeps ownership of its references. A zero
		/// result handle becomes a null p0.
		/// </summary>
		static void n_OnCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancelled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this wrapper. Zero means onCancelled has not been looked up yet, and
		/// the first call fills it from class_ref.
		/// </summary>
		IntPtr id_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadInitializationFlow.IListener']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadInitializationFlowResult']]"
		public unsafe void OnCancelled (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0)
		{
			// The descriptor string must match the Java signature exactly: one
			// DownloadInitializationFlowResult argument and a void return. Otherwise the lookup
			// fails.
			if (id_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == IntPtr.Zero)
				id_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNIEnv.GetMethodID (class_ref, "onCancelled", "(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V");
			// Stack-allocated argument array with one slot per Java parameter. A null p0 is sent
			// as a null Java reference rather than causing an exception.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_, __args);
		}

		static Delegate cb_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
#pragma warning disable 0169
		static Delegate GetOnCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler ()
		{
			if (cb_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == null)
				cb_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_);
			return cb_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		}

		/// <summary>
		/// Same inbound path as n_OnCancelled, but it dispatches to OnCompleted. The result handle
		/// is borrowed, not owned.
		/// </summary>
		static void n_OnCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadInitializationFlow.IListener']/method[@name='onCompleted' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadInitializationFlowResult']]"
		public unsafe void OnCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0)
		{
			// Looked up lazily against the concrete class, so the first call pays for the lookup
			// and later calls reuse the ID.
			if (id_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == IntPtr.Zero)
				id_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNIEnv.GetMethodID (class_ref, "onCompleted", "(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_, __args);
		}

		static Delegate cb_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler ()
		{
			if (cb_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == null)
				cb_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_);
			return cb_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		}

		/// <summary>
		/// Inbound path for onError. The error is reported through the same result type as
		/// completion, not as an exception object.
		/// </summary>
		static void n_OnError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadInitializationFlow.IListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadInitializationFlowResult']]"
		public unsafe void OnError (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0)
		{
			// Same lookup-then-call pattern as OnCancelled, using the onError descriptor.
			if (id_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == IntPtr.Zero)
				id_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_, __args);
		}

		static Delegate cb_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
#pragma warning disable 0169
		static Delegate GetOnStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler ()
		{
			if (cb_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == null)
				cb_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_);
			return cb_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		}

		/// <summary>
		/// Takes two arguments. The Java string is copied into a managed string, which is null for
		/// a zero handle, and the result object is borrowed.
		/// </summary>
		static void n_OnStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStep (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-argument onStep call.
		/// </summary>
		IntPtr id_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadInitializationFlow.IListener']/method[@name='onStep' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.models.download.DownloadInitializationFlowResult']]"
		public unsafe void OnStep (string p0, global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p1)
		{
			if (id_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == IntPtr.Zero)
				id_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNIEnv.GetMethodID (class_ref, "onStep", "(Ljava/lang/String;Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V");
			// NewString creates a local Java string that this method owns. It is deleted after the
			// call, whereas p1 is passed through its existing handle and is not deleted. For
			// example, OnStep("x", r) creates one local reference and frees exactly that one.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Pairs the JNI name of the listener interface with this invoker type. As a static
		/// readonly field it is initialized before any static member is used, so java_class_ref is
		/// ready when Validate runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlow$IListener", typeof (IDownloadInitializationFlowListenerInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadInitializationFlow.IListener']"
	[global::Android.Runtime.Register ("mono/sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlow_IListenerImplementor")]
	internal sealed class IDownloadInitializationFlowListenerImplementor : global::Java.Lang.Object, global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener {
		/// <summary>
		/// Passed as the sender argument of every event this implementor raises. It is fixed at
		/// construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the matching Java object through its no-argument constructor and takes ownership
		/// of the returned local reference. FinishCreateInstance then completes that Java
		/// construction against the managed peer's handle.
		/// </summary>
		public IDownloadInitializationFlowListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlow_IListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// One public delegate per callback, to which the owner adds handlers. Any of them may be
		/// null, and then the matching callback does nothing.
		/// </summary>
		public global::System.EventHandler<CancelledEventArgs> OnCancelledHandler;
		public global::System.EventHandler<CompletedEventArgs> OnCompletedHandler;
		public global::System.EventHandler<ErrorEventArgs> OnErrorHandler;
		public global::System.EventHandler<StepEventArgs> OnStepHandler;

		public void OnCancelled (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0)
		{
			// Copies the delegate into a local before the null check. This way a handler removed
			// between the check and the call cannot cause a null dereference.
			global::System.EventHandler<CancelledEventArgs> handler = OnCancelledHandler;
			if (handler != null)
				handler (sender, new CancelledEventArgs (p0));
		}

		public void OnCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0)
		{
			global::System.EventHandler<CompletedEventArgs> handler = OnCompletedHandler;
			if (handler != null)
				handler (sender, new CompletedEventArgs (p0));
		}

		/// <summary>
		/// Raises ErrorEventArgs holding the same result object that Java passed, unchanged.
		/// </summary>
		public void OnError (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0)
		{
			global::System.EventHandler<ErrorEventArgs> handler = OnErrorHandler;
			if (handler != null)
				handler (sender, new ErrorEventArgs (p0));
		}

		/// <summary>
		/// Passes both Java arguments through in order: the step string as P0 and the result as P1.
		/// </summary>
		public void OnStep (string p0, global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p1)
		{
			global::System.EventHandler<StepEventArgs> handler = OnStepHandler;
			if (handler != null)
				handler (sender, new StepEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all four handler fields are null, meaning no subscriber is left for any
		/// callback. The value must not be null, because it is dereferenced without a check.
		/// </summary>
		internal static bool __IsEmpty (IDownloadInitializationFlowListenerImplementor value)
		{
			return value.OnCancelledHandler == null && value.OnCompletedHandler == null && value.OnErrorHandler == null && value.OnStepHandler == null;
		}
	}

	/// <summary>
	/// Carries the result from onCancelled to event handlers unchanged. P0 is null when Java passed
	/// null.
	/// </summary>
	public class CancelledEventArgs : global::System.EventArgs {

		public CancelledEventArgs (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0;
		public global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult P0 {
			get { return p0; }
		}
	}
	/// <summary>
	/// Carries the result from onCompleted. The instance holds a reference to the Java-backed
	/// object, not a copy of its data.
	/// </summary>
	public class CompletedEventArgs : global::System.EventArgs {

		public CompletedEventArgs (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0;
		public global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult P0 {
			get { return p0; }
		}
	}
	/// <summary>
	/// Carries the result from onError. Callers read error details from that result object.
	/// </summary>
	public class ErrorEventArgs : global::System.EventArgs {

		public ErrorEventArgs (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0;
		public global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult P0 {
			get { return p0; }
		}
	}
	/// <summary>
	/// Carries the step string (P0) and the result (P1) from onStep. Either may be null if Java
	/// passed null.
	/// </summary>
	public class StepEventArgs : global::System.EventArgs {

		public StepEventArgs (string p0, global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p1;
		public global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult P1 {
			get { return p1; }
		}
	}
}
