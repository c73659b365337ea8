/*
 * Exposes a Java forced-caption track handler to managed code so managed subclasses can override
 * it. The class acts as both a forced-caption handler and a track-switch listener, and it receives
 * audio and caption language changes as boxed Integer indexes. Each public member packs its
 * arguments into JNI values and calls the Java method of the same name. Each static n_ method runs
 * the other way: it turns JNI handles from Java into managed peers and calls the virtual member,
 * so an override runs when Java calls in. The Get...Handler methods build those callbacks lazily
 * and cache them in static delegate fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Tracks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.tracks']/class[@name='AudioBasedForcedCaptionTrackHandler']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/tracks/AudioBasedForcedCaptionTrackHandler", DoNotGenerateAcw=true)]
	public class AudioBasedForcedCaptionTrackHandler : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Playback.Captions.IForcedCaptionTrackHandler, global::Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcherListener {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type at which this
		/// binding stops; the runtime compares an instance's actual type against them when it
		/// chooses between virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AudioBasedForcedCaptionTrackHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this managed type to its Java class by JNI name; constructors, method calls and
		/// class_ref all look up members through it, using the name-and-signature strings held in
		/// each __id.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/tracks/AudioBasedForcedCaptionTrackHandler", typeof (AudioBasedForcedCaptionTrackHandler));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.tracks']/class[@name='AudioBasedForcedCaptionTrackHandler']/constructor[@name='AudioBasedForcedCaptionTrackHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioBasedForcedCaptionTrackHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java itself
			// constructs a managed subclass and activates its peer, so making a second Java
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than this class so a managed subclass is created as
				// its own Java class and Java calls reach its overrides; creation is split into
				// start and finish so the peer holds its handle before Java constructor work can
				// call back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback Java uses to reach the managed getter, built on first request and reused after
		/// that. The Register attribute on the getter names GetGetNonForcedCaptionTracksHandler,
		/// which is how an override in a managed subclass gets wired to the Java method.
		/// </summary>
		static Delegate cb_getNonForcedCaptionTracks;
#pragma warning disable 0169
		static Delegate GetGetNonForcedCaptionTracksHandler ()
		{
			if (cb_getNonForcedCaptionTracks == null)
				cb_getNonForcedCaptionTracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNonForcedCaptionTracks);
			return cb_getNonForcedCaptionTracks;
		}

		/// <summary>
		/// Runs when Java calls getNonForcedCaptionTracks on a managed subclass: it finds the
		/// managed peer without taking over Java's reference, reads the virtual property so any
		/// override runs, and returns a new local reference to a java.util.List built from the
		/// result.
		/// </summary>
		static IntPtr n_GetNonForcedCaptionTracks (IntPtr jnienv, IntPtr native__this)
		{
			AudioBasedForcedCaptionTrackHandler __this = global::Java.Lang.Object.GetObject<AudioBasedForcedCaptionTrackHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.NonForcedCaptionTracks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.tracks']/class[@name='AudioBasedForcedCaptionTrackHandler']/method[@name='getNonForcedCaptionTracks' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> NonForcedCaptionTracks {
			[Register ("getNonForcedCaptionTracks", "()Ljava/util/List;", "GetGetNonForcedCaptionTracksHandler")]
			get {
				const string __id = "getNonForcedCaptionTracks.()Ljava/util/List;";
				
				// The local reference returned by the call is taken over by FromJniHandle through
				// TransferLocalRef and wrapped as a managed list; a Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_initialize_Lcom_cd_sdk_lib_playback_captions_IForcedCaptionTrackHandler_InitArgs_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_cd_sdk_lib_playback_captions_IForcedCaptionTrackHandler_InitArgs_Handler ()
		{
			if (cb_initialize_Lcom_cd_sdk_lib_playback_captions_IForcedCaptionTrackHandler_InitArgs_ == null)
				cb_initialize_Lcom_cd_sdk_lib_playback_captions_IForcedCaptionTrackHandler_InitArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Lcom_cd_sdk_lib_playback_captions_IForcedCaptionTrackHandler_InitArgs_);
			return cb_initialize_Lcom_cd_sdk_lib_playback_captions_IForcedCaptionTrackHandler_InitArgs_;
		}

		static void n_Initialize_Lcom_cd_sdk_lib_playback_captions_IForcedCaptionTrackHandler_InitArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initArgs)
		{
			AudioBasedForcedCaptionTrackHandler __this = global::Java.Lang.Object.GetObject<AudioBasedForcedCaptionTrackHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming handles stay owned by the Java caller, hence DoNotTransfer; GetObject
			// returns the existing managed peer or a new wrapper, and a zero handle gives a null
			// initArgs.
			global::Com.CD.Sdk.Lib.Playback.Captions.ForcedCaptionTrackHandlerInitArgs initArgs = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Captions.ForcedCaptionTrackHandlerInitArgs> (native_initArgs, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (initArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.tracks']/class[@name='AudioBasedForcedCaptionTrackHandler']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.playback.captions.IForcedCaptionTrackHandler.InitArgs']]"
		[Register ("initialize", "(Lcom/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler$InitArgs;)V", "GetInitialize_Lcom_cd_sdk_lib_playback_captions_IForcedCaptionTrackHandler_InitArgs_Handler")]
		public virtual unsafe void Initialize (global::Com.CD.Sdk.Lib.Playback.Captions.ForcedCaptionTrackHandlerInitArgs initArgs)
		{
			const string __id = "initialize.(Lcom/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler$InitArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument goes as a zero handle, which Java receives as null;
				// otherwise the peer's current handle is passed.
				__args [0] = new JniArgumentValue ((initArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initArgs).Handle);
				// For a plain instance this dispatches virtually in Java; for a managed subclass
				// it calls this Java class's method nonvirtually, so base.Initialize from an
				// override reaches the Java code instead of re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps initArgs reachable until the call returns, so its peer cannot be collected
				// and its handle released while Java still reads the argument.
				GC.KeepAlive (initArgs);
			}
		}

		static Delegate cb_onAudioLanguageChanged_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetOnAudioLanguageChanged_Ljava_lang_Integer_Handler ()
		{
			if (cb_onAudioLanguageChanged_Ljava_lang_Integer_ == null)
				cb_onAudioLanguageChanged_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioLanguageChanged_Ljava_lang_Integer_);
			return cb_onAudioLanguageChanged_Ljava_lang_Integer_;
		}

		static void n_OnAudioLanguageChanged_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index)
		{
			AudioBasedForcedCaptionTrackHandler __this = global::Java.Lang.Object.GetObject<AudioBasedForcedCaptionTrackHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// index is a boxed java.lang.Integer, so Java may pass null, and the managed method
			// then receives null rather than a number.
			global::Java.Lang.Integer index = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_index, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioLanguageChanged (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.tracks']/class[@name='AudioBasedForcedCaptionTrackHandler']/method[@name='onAudioLanguageChanged' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("onAudioLanguageChanged", "(Ljava/lang/Integer;)V", "GetOnAudioLanguageChanged_Ljava_lang_Integer_Handler")]
		public virtual unsafe void OnAudioLanguageChanged (global::Java.Lang.Integer index)
		{
			const string __id = "onAudioLanguageChanged.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (index);
			}
		}

		static Delegate cb_onCaptionTrackLanguageChanged_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetOnCaptionTrackLanguageChanged_Ljava_lang_Integer_Handler ()
		{
			if (cb_onCaptionTrackLanguageChanged_Ljava_lang_Integer_ == null)
				cb_onCaptionTrackLanguageChanged_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCaptionTrackLanguageChanged_Ljava_lang_Integer_);
			return cb_onCaptionTrackLanguageChanged_Ljava_lang_Integer_;
		}

		static void n_OnCaptionTrackLanguageChanged_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index)
		{
			AudioBasedForcedCaptionTrackHandler __this = global::Java.Lang.Object.GetObject<AudioBasedForcedCaptionTrackHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer index = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_index, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptionTrackLanguageChanged (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.tracks']/class[@name='AudioBasedForcedCaptionTrackHandler']/method[@name='onCaptionTrackLanguageChanged' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("onCaptionTrackLanguageChanged", "(Ljava/lang/Integer;)V", "GetOnCaptionTrackLanguageChanged_Ljava_lang_Integer_Handler")]
		public virtual unsafe void OnCaptionTrackLanguageChanged (global::Java.Lang.Integer index)
		{
			const string __id = "onCaptionTrackLanguageChanged.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (index);
			}
		}

		/// <summary>
		/// Cached callback for setCaptionTrack, built on first request so that subclasses
		/// overriding SetCaptionTrack are reachable from Java.
		/// </summary>
		static Delegate cb_setCaptionTrack_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetCaptionTrack_Ljava_lang_Integer_Handler ()
		{
			if (cb_setCaptionTrack_Ljava_lang_Integer_ == null)
				cb_setCaptionTrack_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaptionTrack_Ljava_lang_Integer_);
			return cb_setCaptionTrack_Ljava_lang_Integer_;
		}

		static void n_SetCaptionTrack_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackIndex)
		{
			AudioBasedForcedCaptionTrackHandler __this = global::Java.Lang.Object.GetObject<AudioBasedForcedCaptionTrackHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// trackIndex stays owned by Java; only the managed wrapper is made here, and null
			// passes through as null.
			global::Java.Lang.Integer trackIndex = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_trackIndex, JniHandleOwnership.DoNotTransfer);
			__this.SetCaptionTrack (trackIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.tracks']/class[@name='AudioBasedForcedCaptionTrackHandler']/method[@name='setCaptionTrack' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setCaptionTrack", "(Ljava/lang/Integer;)V", "GetSetCaptionTrack_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetCaptionTrack (global::Java.Lang.Integer trackIndex)
		{
			const string __id = "setCaptionTrack.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((trackIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackIndex).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (trackIndex);
			}
		}

	}
}
