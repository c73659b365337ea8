/*
 * Lets managed code call a Java object that implements the media-initialization-flow factory
 * interface, and lets Java call back into a managed implementation of it. The constructor first
 * checks that the handle is an instance of the interface. It then keeps a global reference to the
 * object's concrete class, which serves as the threshold class and as the lookup target for the
 * make method ID; Dispose releases that reference. Make turns the string and list arguments into
 * temporary local references, calls Java, wraps the returned flow and frees the temporaries.
 * n_Make works in the other direction, turning seven JNI handles into managed values and returning
 * the result as a local handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback
{
	[Register ("com/cd/sdk/lib/playback/IMediaInitializationFlowFactory", DoNotGenerateAcw=true)]
	internal class IMediaInitializationFlowFactoryInvoker : Java.Lang.Object, IMediaInitializationFlowFactory {

		/// <summary>
		/// Lookup table for the interface type; java_class_ref comes from it and is the interface
		/// class, used only for the instance check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/playback/IMediaInitializationFlowFactory", typeof (IMediaInitializationFlowFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own class held in class_ref, not the interface class, so the value
		/// is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and freed
		/// in Dispose; unlike the local reference it was made from, it stays valid across JNI
		/// calls.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already registered for this handle, or a new wrapper if there
		/// is none; transfer decides who owns the reference.
		/// </summary>
		public static IMediaInitializationFlowFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMediaInitializationFlowFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type fails with an
		/// InvalidCastException that names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.playback.IMediaInitializationFlowFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference before base disposal releases the object handle;
			// zeroing the field afterwards makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated inside the base constructor call, so the handle is checked before
		/// this peer takes it over.
		/// </summary>
		public IMediaInitializationFlowFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one and then
			// deleted, so that no local reference is left behind in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_make_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_;
#pragma warning disable 0169
		static Delegate GetMake_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_Handler ()
		{
			if (cb_make_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_ == null)
				cb_make_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_);
			return cb_make_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_;
		}

		/// <summary>
		/// Called from Java when a managed class implements make. Each handle is wrapped without
		/// taking ownership, because Java still owns those references. The returned flow is handed
		/// back as a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_Make_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.CD.Sdk.Lib.Playback.IMediaInitializationFlowFactory __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.IMediaInitializationFlowFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Common.Interfaces.ILicenseAcquirer p2 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Interfaces.ILicenseAcquirer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Playback.Delegates.MediaInitializationFlowServiceDelegate p3 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Delegates.MediaInitializationFlowServiceDelegate> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of MediaFormatType instead of copying it element by
			// element.
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> p5 = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer p6 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer> (native_p6, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, filled on the first Make call from class_ref. Because it
		/// is tied to this object's concrete class, each invoker looks the ID up once.
		/// </summary>
		IntPtr id_make_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_;
		public unsafe global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow Make (global::Android.Content.Context p0, global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest p1, global::Sdk.Altevio.Common.Interfaces.ILicenseAcquirer p2, global::Com.CD.Sdk.Lib.Playback.Delegates.MediaInitializationFlowServiceDelegate p3, string p4, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> p5, global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer p6)
		{
			// The lookup uses the full JNI signature, with seven parameters and a
			// MediaInitializationFlow return type, against the class resolved in the constructor.
			if (id_make_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_ == IntPtr.Zero)
				id_make_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_ = JNIEnv.GetMethodID (class_ref, "make", "(Landroid/content/Context;Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;Lsdk/altevio/common/interfaces/ILicenseAcquirer;Lcom/cd/sdk/lib/playback/delegates/MediaInitializationFlowServiceDelegate;Ljava/lang/String;Ljava/util/List;Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;)Lcom/cd/sdk/lib/playback/MediaInitializationFlow;");
			// Only the string and the list need JNI local references of their own, created here
			// and deleted after the call; the other five arguments are Java objects and are passed
			// by their existing handles.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType>.ToLocalJniHandle (p5);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			// TransferLocalRef hands the returned local reference to the wrapper, so unlike
			// native_p4 and native_p5 it is not deleted here.
			global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_make_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_, __args), JniHandleOwnership.TransferLocalRef);
			// Both temporaries are deleted only after the call returns, because Java reads them
			// during make; without these deletes every call would leave two local references
			// behind.
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

	}
}
