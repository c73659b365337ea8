/*
 * Wraps a Java object that implements the media player factory interface so managed code can call
 * its make method, and also provides the entry point Java uses to call make on a managed
 * implementation. Construction first checks that the handle is an instance of the interface. It
 * then keeps a global reference to the object's own class, which later method lookups use and
 * Dispose releases. Make resolves its method ID once per wrapper, turns each argument into a JNI
 * value (a null argument becomes a Java null), makes the call, and wraps the returned player while
 * taking ownership of its local reference.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Factory {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.playback.factory']/interface[@name='IMediaPlayerFactory']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/factory/IMediaPlayerFactory", DoNotGenerateAcw=true)]
	internal class IMediaPlayerFactoryInvoker : global::Java.Lang.Object, IMediaPlayerFactory {
		
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor
		/// and is zero once Dispose has released it.
		/// </summary>
		nint class_ref;
	
		/// <summary>
		/// The interface class itself, as opposed to the concrete class in class_ref. Validate
		/// tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}


		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/playback/factory/IMediaPlayerFactory", typeof (IMediaPlayerFactoryInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Returns an existing or new managed view of the handle, typed as the interface. The
		/// transfer value states who owns the handle afterwards.
		/// </summary>
		public static new IMediaPlayerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaPlayerFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle of the wrong Java type
		/// therefore fails with an InvalidCastException naming its actual class, and no wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.playback.factory.IMediaPlayerFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once, because zeroing it makes a second
		/// Dispose skip the delete. This happens before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class lookup returns a local reference that is valid only for the current JNI frame.
		/// It is promoted to a global reference for the wrapper's lifetime, and the local one is
		/// freed at once.
		/// </summary>
		public IMediaPlayerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached delegate for Java calling make on a managed implementation. It is created on
		/// first request and shared by all instances.
		/// </summary>
		static Delegate cb_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_;
#pragma warning disable 0169
		static Delegate GetMake_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_Handler ()
		{
			if (cb_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_ == null)
				cb_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_);
			return cb_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_;
		}

		/// <summary>
		/// Called from Java with seven object references. Each is wrapped without taking ownership
		/// and the string is converted to a managed string. The managed Make result is returned as
		/// a new local reference for Java, and a null result goes back as a null reference.
		/// </summary>
		static IntPtr n_Make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			IMediaPlayerFactory __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Factory.IMediaPlayerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType p2 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener p5 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProvider p6 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProvider> (native_p6, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for make. It is looked up against class_ref on the first call and then kept
		/// per wrapper, so the lookup runs once per instance instead of once per call.
		/// </summary>
		IntPtr id_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_;
		public unsafe global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer Make (global::Android.Content.Context p0, string p1, Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType p2, global::Java.Lang.Object p3, global::Android.Views.View p4, global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener p5, Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProvider p6)
		{
			if (id_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_ == IntPtr.Zero)
				id_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_ = JNIEnv.GetMethodID (class_ref, "make", "(Landroid/content/Context;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;Ljava/lang/Object;Landroid/view/View;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;Lcom/cd/sdk/lib/interfaces/drm/IPlayreadyResourceProvider;)Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;");
			// The managed string needs its own Java string. That local reference must stay valid
			// until the call returns and is deleted right after it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Seven slots, in the same order as the parameters in the JNI signature. A null
			// argument is passed as a zero handle, which Java sees as null.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : p5.Handle);
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted here. If Java returns null, the player is null.
			global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer> (JNIEnv.CallObjectMethod  (Handle, id_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		
	}
	
}
