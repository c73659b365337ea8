/*
 * Lets C# code call two Java classes through JNI. DownloadHelper holds two static calls: each
 * packs its managed arguments into a JNI argument array, calls the Java method found by its name
 * and signature, and wraps the Java object that comes back. DownloadInitializationFlowListener
 * works in both directions. Its public virtual On* methods call the Java implementation. Its
 * static n_ methods, registered through the handler-getter names in the Register attributes, let
 * Java calls reach C# overrides. Each class keeps one static _members that every lookup shares,
 * and a constructor must create the Java object before any instance call is made.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Downloadsources {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadHelper']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/downloadsources/DownloadHelper", DoNotGenerateAcw=true)]
	public class DownloadHelper : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle from the shared _members, so it names the same Java class
		/// that the method lookups below use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// tells the base class who owns the incoming reference.
		/// </summary>
		protected DownloadHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One shared cache of the JNI class and method IDs for the Java class named here. Every
		/// call below looks up its method by a "name.signature" key, so this class path must match
		/// the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/downloadsources/DownloadHelper", typeof (DownloadHelper));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class and
		/// managed type, which it compares with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadHelper']/constructor[@name='DownloadHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DownloadHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating another one
			// would replace it; returning keeps the existing peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(DownloadHelper) lets a C# subclass get a Java
			// object of its own type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer must own the new local reference before FinishCreateInstance runs the Java
			// no-argument constructor. This order links the managed and Java objects before any
			// Java code can call back into them.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadHelper']/method[@name='getMaxBitRate' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("getMaxBitRate", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer GetMaxBitRate (global::Java.Lang.Integer downloadDCId, global::Java.Lang.Integer SDMaxBitrate, global::Java.Lang.Integer HDMaxBitrate, global::Java.Lang.Integer MaxBitrate)
		{
			// The key must match the Register signature: four java.lang.Integer arguments and a
			// java.lang.Integer result. A mismatch fails at method lookup, not at compile time.
			const string __id = "getMaxBitRate.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/lang/Integer;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null argument is passed as a null Java reference instead of throwing here, so
				// whatever happens with null values is decided on the Java side.
				__args [0] = new JniArgumentValue ((downloadDCId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadDCId).Handle);
				__args [1] = new JniArgumentValue ((SDMaxBitrate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) SDMaxBitrate).Handle);
				__args [2] = new JniArgumentValue ((HDMaxBitrate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) HDMaxBitrate).Handle);
				__args [3] = new JniArgumentValue ((MaxBitrate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MaxBitrate).Handle);
				// Returns a JNI local reference to the Java Integer, which the next line takes
				// over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it must
				// not be deleted separately. A null Java result comes back as null, and callers
				// must check for it before calling IntValue().
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each managed wrapper reachable until Java returns, so the garbage
				// collector cannot finalize it and release the handle that __args still passes to
				// Java.
				global::System.GC.KeepAlive (downloadDCId);
				global::System.GC.KeepAlive (SDMaxBitrate);
				global::System.GC.KeepAlive (HDMaxBitrate);
				global::System.GC.KeepAlive (MaxBitrate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadHelper']/method[@name='isManifest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isManifest", "(Ljava/lang/String;)Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean IsManifest (string url)
		{
			// Selects the static Java method that takes one String and returns a boxed Boolean.
			const string __id = "isManifest.(Ljava/lang/String;)Ljava/lang/Boolean;";
			// Copies the C# string into a new Java string and gets a local reference that this
			// method owns and must delete.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a java.lang.Boolean, not a C# bool, so callers call BooleanValue()
				// and must first check for null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws.
				// This matters because each JNI frame has a limited table of local references.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

	}
}

namespace Sdk.Altevio.Drmdownload.Downloadsources {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadInitializationFlowListener']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/downloadsources/DownloadInitializationFlowListener", DoNotGenerateAcw=true)]
	public class DownloadInitializationFlowListener : global::Java.Lang.Object, global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListener {
		/// <summary>
		/// Returns the JNI class handle from this class's _members, just as DownloadHelper does for
		/// its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when Java passes a listener into C#, for example when an n_ callback calls
		/// GetObject on the native this handle.
		/// </summary>
		protected DownloadInitializationFlowListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every onX method below. It must name the Java class that
		/// declares onCancelled, onCompleted, onError and onStep with the signatures shown.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/downloadsources/DownloadInitializationFlowListener", typeof (DownloadInitializationFlowListener));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadInitializationFlowListener']/constructor[@name='DownloadInitializationFlowListener' and count(parameter)=1 and parameter[1][@type='sdk.altevio.drmdownload.downloadsources.DownloadQueueManager']]"
		[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/drmdownload/downloadsources/DownloadQueueManager;)V", "")]
		public unsafe DownloadInitializationFlowListener (global::Sdk.Altevio.Drmdownload.Downloadsources.DownloadQueueManager manager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so a peer the runtime built
			// from Java is never given a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null manager reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : manager.Handle);
				// The signature string must be the same in StartCreateInstance and
				// FinishCreateInstance, because the second call runs the constructor that the
				// first one looked up.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/drmdownload/downloadsources/DownloadQueueManager;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/drmdownload/downloadsources/DownloadQueueManager;)V", this, __args);
			} finally {
				// Keeps manager alive until the Java constructor has read its handle.
				global::System.GC.KeepAlive (manager);
			}
		}

		/// <summary>
		/// Holds the native-callable delegate so it is built only once; the field is static and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the third Register argument on OnCancelled. The runtime calls it when
		/// registering natives, so a Java call to onCancelled on a C# subclass reaches
		/// n_OnCancelled.
		/// </summary>
		static Delegate GetOnCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler ()
		{
			if (cb_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == null)
				cb_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr> ) n_OnCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_);
			return cb_onCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		}

		/// <summary>
		/// Entry point from Java. It turns the raw this and result handles into managed peers and
		/// calls the virtual OnCancelled, so a C# override runs. DoNotTransfer is used because the
		/// references belong to the JNI caller's frame.
		/// </summary>
		static void n_OnCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.DownloadInitializationFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCancelled (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadInitializationFlowListener']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadInitializationFlowResult']]"
		[global::Android.Runtime.Register ("onCancelled", "(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V", "GetOnCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler")]
		public virtual unsafe void OnCancelled (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult result)
		{
			// Called from C#, this runs the Java onCancelled. A C# subclass that overrides
			// OnCancelled replaces it for C# callers and, through n_OnCancelled, for Java callers
			// too.
			const string __id = "onCancelled.(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null result is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cached delegate for onCompleted, built on first request by the getter below.
		/// </summary>
		static Delegate cb_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
#pragma warning disable 0169
		static Delegate GetOnCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler ()
		{
			if (cb_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == null)
				cb_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr> ) n_OnCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_);
			return cb_onCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		}

		/// <summary>
		/// Java's onCompleted arrives here and is passed on to the virtual OnCompleted with the
		/// result wrapped as a managed peer.
		/// </summary>
		static void n_OnCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.DownloadInitializationFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadInitializationFlowListener']/method[@name='onCompleted' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadInitializationFlowResult']]"
		[global::Android.Runtime.Register ("onCompleted", "(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V", "GetOnCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler")]
		public virtual unsafe void OnCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult result)
		{
			// Like OnCancelled, this calls the Java onCompleted; overriding it in C# also changes
			// what Java callers reach.
			const string __id = "onCompleted.(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cached delegate for onError, built once and reused on every registration.
		/// </summary>
		static Delegate cb_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler ()
		{
			if (cb_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == null)
				cb_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr> ) n_OnError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_);
			return cb_onError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		}

		/// <summary>
		/// Java's onError arrives here. The result handle is borrowed, not owned, and a null handle
		/// gives a null result.
		/// </summary>
		static void n_OnError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.DownloadInitializationFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnError (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadInitializationFlowListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadInitializationFlowResult']]"
		[global::Android.Runtime.Register ("onError", "(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V", "GetOnError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler")]
		public virtual unsafe void OnError (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult result)
		{
			// Calls the Java onError with the same argument packing and keep-alive as the other
			// single-argument callbacks.
			const string __id = "onError.(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cached delegate for onStep, whose native signature adds a fourth IntPtr for the step
		/// string.
		/// </summary>
		static Delegate cb_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
#pragma warning disable 0169
		static Delegate GetOnStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler ()
		{
			if (cb_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ == null)
				cb_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr> ) n_OnStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_);
			return cb_onStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_;
		}

		/// <summary>
		/// Receives two borrowed references from Java, the step string and the result, and passes
		/// both to the virtual OnStep.
		/// </summary>
		static void n_OnStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.DownloadInitializationFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string, so the step value stays valid after the
			// callback returns; a null handle gives null.
			var __step = JNIEnv.GetString (native_step, JniHandleOwnership.DoNotTransfer);
			var __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnStep (__step, __result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/class[@name='DownloadInitializationFlowListener']/method[@name='onStep' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.models.download.DownloadInitializationFlowResult']]"
		[global::Android.Runtime.Register ("onStep", "(Ljava/lang/String;Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V", "GetOnStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler")]
		public virtual unsafe void OnStep (string step, global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult result)
		{
			// Selects onStep by its two-argument signature, a String followed by the result
			// object.
			const string __id = "onStep.(Ljava/lang/String;Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V";
			// A new Java string local reference owned by this method; it is released in finally
			// below.
			IntPtr native_step = JNIEnv.NewString (step);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_step);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the step string and keeps result alive only after the Java call
				// finishes, because Java may read both during the call.
				JNIEnv.DeleteLocalRef (native_step);
				global::System.GC.KeepAlive (result);
			}
		}

	}
}
