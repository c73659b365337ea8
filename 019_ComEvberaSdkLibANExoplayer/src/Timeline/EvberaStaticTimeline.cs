/*
 * Exposes a Java static timeline, built from a single ExoPlayer, to managed code, so a managed
 * subclass can override how it reports progress, seeks and takes ExoPlayer timeline updates.
 * Public members forward to Java through the shared _members table. The static n_ callbacks route
 * Java calls back into the overridable managed members, and the Get...Handler methods cache those
 * callbacks on first use so each is built only once per class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Timeline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaStaticTimeline']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/timeline/EvberaStaticTimeline", DoNotGenerateAcw=true)]
	public class EvberaStaticTimeline : global::Com.CD.Sdk.Lib.Playback.Timeline.StaticTimeline, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Timeline.IEvberaTimeline {
		/// <summary>
		/// Hides the base static timeline's class_ref with this Java class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime path for wrapping a Java static timeline that already exists.
		/// </summary>
		protected EvberaStaticTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Uses the same JNI class name as the Register attribute on the class; all constructor and
		/// method lookups below go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/timeline/EvberaStaticTimeline", typeof (EvberaStaticTimeline));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaStaticTimeline']/constructor[@name='EvberaStaticTimeline' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.ExoPlayer']]"
		[Register (".ctor", "(Lcom/google/android/exoplayer2/ExoPlayer;)V", "")]
		public unsafe EvberaStaticTimeline (global::Com.Google.Android.Exoplayer2.IExoPlayer exoplayer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java activates a managed subclass the handle is already set, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exoplayer reaches the Java constructor as null.
			__args [0] = new JniArgumentValue ((exoplayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exoplayer).Handle);
			// Creation is split so the peer holds its handle before the Java constructor can call
			// back, and the same signature selects the one-argument constructor in both steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/ExoPlayer;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/ExoPlayer;)V", this, __args);
			// Keeps exoplayer alive until the Java constructor has used its handle.
			GC.KeepAlive (exoplayer);
		}

		/// <summary>
		/// Cached callback for getCurrentProgressParameters, built on first request.
		/// </summary>
		static Delegate cb_getCurrentProgressParameters;
#pragma warning disable 0169
		static Delegate GetGetCurrentProgressParametersHandler ()
		{
			if (cb_getCurrentProgressParameters == null)
				cb_getCurrentProgressParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentProgressParameters);
			return cb_getCurrentProgressParameters;
		}

		static IntPtr n_GetCurrentProgressParameters (IntPtr jnienv, IntPtr native__this)
		{
			EvberaStaticTimeline __this = global::Java.Lang.Object.GetObject<EvberaStaticTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path for getCurrentProgressParameters: the virtual property runs any
			// override, and its result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentProgressParameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaStaticTimeline']/method[@name='getCurrentProgressParameters' and count(parameter)=0]"
		public override unsafe global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters CurrentProgressParameters {
			[Register ("getCurrentProgressParameters", "()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;", "GetGetCurrentProgressParametersHandler")]
			get {
				const string __id = "getCurrentProgressParameters.()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;";
				
				// Takes over the returned local reference and wraps it; a Java null yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for seekTo, created on first request.
		/// </summary>
		static Delegate cb_seekTo_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSeekTo_Ljava_lang_Long_Handler ()
		{
			if (cb_seekTo_Ljava_lang_Long_ == null)
				cb_seekTo_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SeekTo_Ljava_lang_Long_);
			return cb_seekTo_Ljava_lang_Long_;
		}

		static void n_SeekTo_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			EvberaStaticTimeline __this = global::Java.Lang.Object.GetObject<EvberaStaticTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// position is a boxed Long, so Java may pass null, and the override then receives
			// null.
			global::Java.Lang.Long position = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaStaticTimeline']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("seekTo", "(Ljava/lang/Long;)V", "GetSeekTo_Ljava_lang_Long_Handler")]
		public override unsafe void SeekTo (global::Java.Lang.Long position)
		{
			const string __id = "seekTo.(Ljava/lang/Long;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				// For a managed subclass this calls this Java class's seekTo nonvirtually, so
				// base.SeekTo from an override reaches Java instead of looping.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Cached callback for update, so an override of Update is reachable from Java.
		/// </summary>
		static Delegate cb_update_Lcom_google_android_exoplayer2_Timeline_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_google_android_exoplayer2_Timeline_Handler ()
		{
			if (cb_update_Lcom_google_android_exoplayer2_Timeline_ == null)
				cb_update_Lcom_google_android_exoplayer2_Timeline_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lcom_google_android_exoplayer2_Timeline_);
			return cb_update_Lcom_google_android_exoplayer2_Timeline_;
		}

		static void n_Update_Lcom_google_android_exoplayer2_Timeline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeline)
		{
			EvberaStaticTimeline __this = global::Java.Lang.Object.GetObject<EvberaStaticTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Timeline handle stays owned by Java; only a managed wrapper is made before the
			// virtual Update runs.
			global::Com.Google.Android.Exoplayer2.Timeline timeline = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Timeline> (native_timeline, JniHandleOwnership.DoNotTransfer);
			__this.Update (timeline);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaStaticTimeline']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.Timeline']]"
		[Register ("update", "(Lcom/google/android/exoplayer2/Timeline;)V", "GetUpdate_Lcom_google_android_exoplayer2_Timeline_Handler")]
		public virtual unsafe void Update (global::Com.Google.Android.Exoplayer2.Timeline timeline)
		{
			// Declared virtual, not override, so Update starts at this class rather than
			// overriding the base static timeline.
			const string __id = "update.(Lcom/google/android/exoplayer2/Timeline;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps timeline reachable until the Java call returns.
				GC.KeepAlive (timeline);
			}
		}

	}
}
