/*
 * Wraps a Java factory that builds a media player from a context, a stream address, a media
 * format, a subtitle output, a view, a playback listener and a DRM resource provider. Make turns
 * its arguments into JNI handles, calls the Java make method and wraps the returned object as an
 * IMediaPlayer. n_Make goes the other way: it turns Java's raw handles into managed objects, so a
 * managed subclass that overrides Make can answer calls from Java. All instances share the cached
 * delegate and _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoplayerFactory']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/EvberaExoplayerFactory", DoNotGenerateAcw=true)]
	public class EvberaExoplayerFactory : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Playback.Factory.IMediaPlayerFactory {

		/// <summary>
		/// This table resolves and caches the method IDs for the Java factory class. Its class name
		/// must match the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/EvberaExoplayerFactory", typeof (EvberaExoplayerFactory));

		/// <summary>
		/// A single callback delegate serves every instance. It is created on first use by the
		/// handler method below and then kept.
		/// </summary>
		static Delegate cb_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_;
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two properties give the Java class and the managed type. The runtime checks them
		/// to decide between a virtual and a non-virtual call to make.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory. The transfer value decides whether the wrapper takes
		/// over the reference or only borrows it.
		/// </summary>
		protected EvberaExoplayerFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoplayerFactory']/constructor[@name='EvberaExoplayerFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EvberaExoplayerFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java started the construction, for example for a
			// managed subclass. Creating another Java object would then leave two peers, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so no argument block or KeepAlive calls are
			// needed. GetType() picks the subclass's Java counterpart when there is one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before the Java constructor runs, so callbacks made during
			// construction resolve to this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning restore 0169

		/// <summary>
		/// The runtime calls this handler by the name in Make's Register attribute. The delegate
		/// type lists nine IntPtr inputs: the JNI environment, this, and the seven arguments,
		/// followed by an IntPtr result.
		/// </summary>
		static Delegate GetMake_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_Handler ()
		{
			if (cb_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_ == null)
				cb_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_);
			return cb_make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_;
		}

		/// <summary>
		/// Java calls into managed code here. Each incoming handle is borrowed from the JNI frame,
		/// so every conversion uses DoNotTransfer and nothing is freed on this side.
		/// </summary>
		static IntPtr n_Make_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_url, IntPtr native_mediaFormatType, IntPtr native_textRendererOutput, IntPtr native_playerView, IntPtr native_playbackEventListener, IntPtr native_playreadyResourceProvider)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoplayerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoplayerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The stream address is copied into a managed string. A null Java string gives null,
			// which is passed on to Make unchanged.
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The media format arrives as a Java object, not as a managed enum value, and it is
			// wrapped like any other peer.
			global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType mediaFormatType = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (native_mediaFormatType, JniHandleOwnership.DoNotTransfer);
			// The subtitle output is typed only as a Java object, so any Java object is accepted
			// and nothing is checked here.
			global::Java.Lang.Object textRendererOutput = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_textRendererOutput, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View playerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_playerView, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener playbackEventListener = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener> (native_playbackEventListener, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProvider playreadyResourceProvider = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProvider> (native_playreadyResourceProvider, JniHandleOwnership.DoNotTransfer);
			// Make is virtual, so a managed override runs. Its result goes back as a new local
			// reference that Java owns; a null player becomes IntPtr.Zero.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Make (context, url, mediaFormatType, textRendererOutput, playerView, playbackEventListener, playreadyResourceProvider));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoplayerFactory']/method[@name='make' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cd.sdk.lib.models.enums.Enums.MediaFormatType'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='android.view.View'] and parameter[6][@type='com.cd.sdk.lib.playback.delegates.PlaybackEventListener'] and parameter[7][@type='com.cd.sdk.lib.interfaces.drm.IPlayreadyResourceProvider']]"
		[Register ("make", "(Landroid/content/Context;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;Ljava/lang/Object;Landroid/view/View;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;Lcom/cd/sdk/lib/interfaces/drm/IPlayreadyResourceProvider;)Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;", "GetMake_Landroid_content_Context_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Ljava_lang_Object_Landroid_view_View_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_Lcom_cd_sdk_lib_interfaces_drm_IPlayreadyResourceProvider_Handler")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer Make (global::Android.Content.Context context, string url, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType mediaFormatType, global::Java.Lang.Object textRendererOutput, global::Android.Views.View playerView, global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener playbackEventListener, global::Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProvider playreadyResourceProvider)
		{
			// The key joins the name "make" and the full signature. The nested enum shows up as
			// Enums$MediaFormatType in JNI form, which must match the Java class name exactly for
			// the lookup to succeed.
			const string __id = "make.(Landroid/content/Context;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;Ljava/lang/Object;Landroid/view/View;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;Lcom/cd/sdk/lib/interfaces/drm/IPlayreadyResourceProvider;)Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;";
			// The address becomes a Java string local reference. The finally block frees it after
			// the call, even when the call throws.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				// The seven slots must follow the signature's order. Null managed arguments become
				// IntPtr.Zero, so Java receives null for them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// The media format is passed by its Java handle, so a null value reaches Java as
				// null.
				__args [2] = new JniArgumentValue ((mediaFormatType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaFormatType).Handle);
				__args [3] = new JniArgumentValue ((textRendererOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textRendererOutput).Handle);
				__args [4] = new JniArgumentValue ((playerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerView).Handle);
				__args [5] = new JniArgumentValue ((playbackEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playbackEventListener).Handle);
				__args [6] = new JniArgumentValue ((playreadyResourceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playreadyResourceProvider).Handle);
				// The call returns a local reference to the player that the Java factory built.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over and frees that reference, then returns an IMediaPlayer
				// wrapper. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument block holds only raw handles, so each managed wrapper is kept
				// reachable until the call has returned. Otherwise the collector could release a
				// handle that Java is still reading.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (mediaFormatType);
				global::System.GC.KeepAlive (textRendererOutput);
				global::System.GC.KeepAlive (playerView);
				global::System.GC.KeepAlive (playbackEventListener);
				global::System.GC.KeepAlive (playreadyResourceProvider);
				// The string reference is freed last, after the call has finished, whether it
				// returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

	}
}
