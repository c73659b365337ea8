/*
 * Lets managed code create and subclass the Java class that receives the outcome of
 * protected-content download requests for a player view. The constructor passes an IPlayerView to
 * the Java constructor. OnRequestSuccessful, HandleSuccessfulResponse and HandleUnknownError each
 * forward to the Java method with the same descriptor, looked up through the shared static
 * _members table. When a managed subclass overrides one of them, Java calls a static n_ method,
 * found through the connector named in its Register attribute; that method wraps the JNI handles
 * as managed peers and dispatches to the override. PresenterDRMDownloadClientDelegateInvoker wraps
 * Java instances that have no more specific managed type, because the abstract class itself cannot
 * be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Presenters
{
    /// <java-name>
    /// com/cd/sdk/lib/playback/presenters/PresenterDRMDownloadClientDelegate
    /// </java-name>
    [global::Android.Runtime.Register("com/cd/sdk/lib/playback/presenters/PresenterDRMDownloadClientDelegate", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[]{"M extends com.cd.sdk.lib.models.responses.DRMDownloadResponseBase"})]
    public abstract class PresenterDRMDownloadClientDelegate : global::Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        // ThresholdClass and ThresholdType name the Java class and managed type this binding level
        // stands for. Virtual calls compare them with the receiver's real type to decide whether
        // it is a managed subclass.
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        // Used when wrapping a Java object that already exists. transfer says whether this peer
        // takes over the reference passed in, or only borrows it.
        protected PresenterDRMDownloadClientDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lcom/cd/sdk/lib/interfaces/playback/IPlayerView;)V", "")]
        public unsafe PresenterDRMDownloadClientDelegate (global::Com.CD.Sdk.Lib.Interfaces.Playback.IPlayerView view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists for this instance, for example
            // when Java created the object and is activating the managed side. Creating another
            // Java object here would leave two peers, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lcom/cd/sdk/lib/interfaces/playback/IPlayerView;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null view becomes a null Java reference. Any other view must be a
                // Java.Lang.Object, or the cast throws InvalidCastException.
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                // Passing GetType() lets a managed subclass be created as an instance of its own
                // registered Java class rather than this abstract one, so Java-side calls reach
                // its overrides.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // TransferLocalRef makes the peer keep a global reference and delete the local
                // one, so the handle outlives this JNI frame.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // This runs the Java constructor with the view. It must come after SetHandle
                // because it operates on the handle just stored.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        // Cached so the native-call delegate is built at most once per process, no matter how many
        // subclasses register.
        static Delegate cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_;
	#pragma warning disable 0169
		// The runtime calls this connector, named in the Register attribute below, when it binds
		// the Java method to a managed override.
		static Delegate GetOnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_Handler ()
		{
			if (cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ == null)
				cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_);
			return cb_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_;
		}

		static void n_OnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			// DoNotTransfer because both handles belong to the calling JNI frame; the peers only
			// borrow them. The response is wrapped as a plain Java.Lang.Object to match the
			// managed parameter type.
			global::Com.CD.Sdk.Lib.Playback.Presenters.PresenterDRMDownloadClientDelegate __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Presenters.PresenterDRMDownloadClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccessful (response);
		}
	#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnRequestSuccessful", "(Lcom/cd/sdk/lib/models/responses/DRMDownloadResponseBase;)V", "GetOnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_Handler")]
		public virtual unsafe void OnRequestSuccessful (global::Java.Lang.Object response)
		{
			const string __id = "OnRequestSuccessful.(Lcom/cd/sdk/lib/models/responses/DRMDownloadResponseBase;)V";
			// This creates a new local reference that this method owns, which is why the finally
			// block deletes it.
			IntPtr native_response = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				// If this is a managed subclass, the Java method is called non-virtually. A base
				// call from an override then runs the Java implementation instead of looping back
				// into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs even if the Java call throws, so repeated calls do not fill the finite
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_response);
			}
		}

		static Delegate cb_handleSuccessfulResponse_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_;
	#pragma warning disable 0169
		static Delegate GetHandleSuccessfulResponse_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_Handler ()
		{
			if (cb_handleSuccessfulResponse_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ == null)
				cb_handleSuccessfulResponse_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSuccessfulResponse_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_);
			return cb_handleSuccessfulResponse_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_;
		}

		static void n_HandleSuccessfulResponse_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.CD.Sdk.Lib.Playback.Presenters.PresenterDRMDownloadClientDelegate __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Presenters.PresenterDRMDownloadClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.HandleSuccessfulResponse (response);
		}
	#pragma warning restore 0169

		// Protected and virtual so subclasses can handle a successful response. Java reaches an
		// override through the connector, and this body forwards to the Java implementation.
		[global::Android.Runtime.Register ("handleSuccessfulResponse", "(Lcom/cd/sdk/lib/models/responses/DRMDownloadResponseBase;)V", "GetHandleSuccessfulResponse_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_Handler")]
		protected virtual unsafe void HandleSuccessfulResponse (global::Java.Lang.Object response)
		{
			const string __id = "handleSuccessfulResponse.(Lcom/cd/sdk/lib/models/responses/DRMDownloadResponseBase;)V";
			IntPtr native_response = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_response);
			}
		}

		static Delegate cb_handleUnknownError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
	#pragma warning disable 0169
		static Delegate GetHandleUnknownError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
		{
			if (cb_handleUnknownError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
				cb_handleUnknownError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleUnknownError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
			return cb_handleUnknownError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		}

		static void n_HandleUnknownError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.CD.Sdk.Lib.Playback.Presenters.PresenterDRMDownloadClientDelegate __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Presenters.PresenterDRMDownloadClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.HandleUnknownError (error);
		}
	#pragma warning restore 0169

		[global::Android.Runtime.Register ("handleUnknownError", "(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetHandleUnknownError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
		protected virtual unsafe void HandleUnknownError (global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error)
		{
			const string __id = "handleUnknownError.(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The error's existing handle is passed directly and no new reference is made, so
				// unlike the two methods above there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Shared by every instance. It resolves the Java class once and caches method IDs keyed by
		// the name-plus-descriptor strings above, which must match the Java side exactly or the
		// lookup fails when the method is first called.
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/playback/presenters/PresenterDRMDownloadClientDelegate", typeof (PresenterDRMDownloadClientDelegate));
	}

	/// <summary>
	/// Wraps Java objects whose only known managed type is the abstract class. It adds no
	/// behaviour, so every call goes through the inherited forwarding methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/presenters/PresenterDRMDownloadClientDelegate", DoNotGenerateAcw=true)]
	internal class PresenterDRMDownloadClientDelegateInvoker : PresenterDRMDownloadClientDelegate {

		public PresenterDRMDownloadClientDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as the base, but ManagedPeerType is the invoker type, which
		/// ThresholdType then reports for these wrappers.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/playback/presenters/PresenterDRMDownloadClientDelegate", typeof (PresenterDRMDownloadClientDelegateInvoker));
	}
}
