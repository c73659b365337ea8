/*
 * Exposes a Java dynamic timeline, built from an ExoPlayer and a program-info provider, to managed
 * code. Instance members forward to the Java methods with their arguments packed as JNI values.
 * The static n_ callbacks carry Java calls back into the managed virtual members, so a managed
 * subclass can override progress reporting, seeking and timeline updates. The two static
 * GetLivePlayheadPosition overloads call Java statics directly and cannot be overridden. Every
 * lookup goes through the _members table bound to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Timeline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaDynamicTimeline']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/timeline/EvberaDynamicTimeline", DoNotGenerateAcw=true)]
	public class EvberaDynamicTimeline : global::Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Timeline.IEvberaTimeline {
		/// <summary>
		/// Declared new to hide the base timeline's class_ref, so code here gets this Java class
		/// rather than the parent's.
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
		/// Wraps a Java timeline that already exists; transfer decides whether the wrapper takes
		/// over the reference.
		/// </summary>
		protected EvberaDynamicTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every JNI lookup in this class goes through this table, keyed by the Java class name
		/// given here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/timeline/EvberaDynamicTimeline", typeof (EvberaDynamicTimeline));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaDynamicTimeline']/constructor[@name='EvberaDynamicTimeline' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.ExoPlayer'] and parameter[2][@type='com.cd.sdk.lib.playback.Timeline.DynamicTimeline.IProgramInfoProvider']]"
		[Register (".ctor", "(Lcom/google/android/exoplayer2/ExoPlayer;Lcom/cd/sdk/lib/playback/Timeline/DynamicTimeline$IProgramInfoProvider;)V", "")]
		public unsafe EvberaDynamicTimeline (global::Com.Google.Android.Exoplayer2.IExoPlayer player, global::Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline.IProgramInfoProvider programInfoProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java constructs a managed subclass and activates its
			// peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null player or provider becomes a zero handle and reaches the Java constructor as
			// null.
			__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
			__args [1] = new JniArgumentValue ((programInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) programInfoProvider).Handle);
			// The same signature string goes to StartCreateInstance and FinishCreateInstance so
			// both steps pick the same two-argument constructor, and GetType() gives a managed
			// subclass its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/ExoPlayer;Lcom/cd/sdk/lib/playback/Timeline/DynamicTimeline$IProgramInfoProvider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/ExoPlayer;Lcom/cd/sdk/lib/playback/Timeline/DynamicTimeline$IProgramInfoProvider;)V", this, __args);
			// Keeps both arguments reachable through construction so their handles are not
			// released while Java still uses them.
			GC.KeepAlive (player);
			GC.KeepAlive (programInfoProvider);
		}

		/// <summary>
		/// Cached callback for getCurrentProgressParameters, made on first request; the Register
		/// attribute on the property getter names its factory.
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
			EvberaDynamicTimeline __this = global::Java.Lang.Object.GetObject<EvberaDynamicTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so a managed override supplies the value, then returns it
			// to Java as a new local reference, or as a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentProgressParameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaDynamicTimeline']/method[@name='getCurrentProgressParameters' and count(parameter)=0]"
		public override unsafe global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters CurrentProgressParameters {
			[Register ("getCurrentProgressParameters", "()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;", "GetGetCurrentProgressParametersHandler")]
			get {
				const string __id = "getCurrentProgressParameters.()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;";
				
				// Overrides the base timeline's property; the returned local reference is taken
				// over through TransferLocalRef and wrapped as the matching managed type, and a
				// Java null gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaDynamicTimeline']/method[@name='getLivePlayheadPosition' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.ExoPlayer'] and parameter[2][@type='com.google.android.exoplayer2.Timeline']]"
		[Register ("getLivePlayheadPosition", "(Lcom/google/android/exoplayer2/ExoPlayer;Lcom/google/android/exoplayer2/Timeline;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date GetLivePlayheadPosition (global::Com.Google.Android.Exoplayer2.IExoPlayer exoPlayer, global::Com.Google.Android.Exoplayer2.Timeline timeline)
		{
			// The empty connector in the Register attribute means subclasses cannot override this
			// static; it passes the player and an ExoPlayer Timeline, then wraps the Java Date
			// that comes back.
			const string __id = "getLivePlayheadPosition.(Lcom/google/android/exoplayer2/ExoPlayer;Lcom/google/android/exoplayer2/Timeline;)Ljava/util/Date;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((exoPlayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exoPlayer).Handle);
				__args [1] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				// StaticMethods finds the static Java method by the name and signature in __id;
				// both overloads share the name, so the signature alone picks which one runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (exoPlayer);
				GC.KeepAlive (timeline);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaDynamicTimeline']/method[@name='getLivePlayheadPosition' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.Timeline.Window'] and parameter[2][@type='com.google.android.exoplayer2.ExoPlayer']]"
		[Register ("getLivePlayheadPosition", "(Lcom/google/android/exoplayer2/Timeline$Window;Lcom/google/android/exoplayer2/ExoPlayer;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date GetLivePlayheadPosition (global::Com.Google.Android.Exoplayer2.Timeline.Window window, global::Com.Google.Android.Exoplayer2.IExoPlayer exoPlayer)
		{
			// Takes a Timeline.Window first and the player second, matching this Java overload;
			// the result is wrapped the same way as in the other overload.
			const string __id = "getLivePlayheadPosition.(Lcom/google/android/exoplayer2/Timeline$Window;Lcom/google/android/exoplayer2/ExoPlayer;)Ljava/util/Date;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((window == null) ? IntPtr.Zero : ((global::Java.Lang.Object) window).Handle);
				__args [1] = new JniArgumentValue ((exoPlayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exoPlayer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until Java returns its Date.
				GC.KeepAlive (window);
				GC.KeepAlive (exoPlayer);
			}
		}

		/// <summary>
		/// Cached callback for seekTo, so Java calls on a managed subclass reach its SeekTo
		/// override.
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
			EvberaDynamicTimeline __this = global::Java.Lang.Object.GetObject<EvberaDynamicTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// position is a boxed java.lang.Long, so a Java null arrives as a null managed Long.
			global::Java.Lang.Long position = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaDynamicTimeline']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("seekTo", "(Ljava/lang/Long;)V", "GetSeekTo_Ljava_lang_Long_Handler")]
		public override unsafe void SeekTo (global::Java.Lang.Long position)
		{
			const string __id = "seekTo.(Ljava/lang/Long;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				// For a managed subclass this calls the Java seekTo nonvirtually, so base.SeekTo
				// from an override reaches the Java code rather than looping back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Cached callback for update, created once and reused.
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
			EvberaDynamicTimeline __this = global::Java.Lang.Object.GetObject<EvberaDynamicTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Timeline is wrapped without taking Java's reference and handed to the
			// virtual Update so an override sees it.
			global::Com.Google.Android.Exoplayer2.Timeline timeline = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Timeline> (native_timeline, JniHandleOwnership.DoNotTransfer);
			__this.Update (timeline);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/class[@name='EvberaDynamicTimeline']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.Timeline']]"
		[Register ("update", "(Lcom/google/android/exoplayer2/Timeline;)V", "GetUpdate_Lcom_google_android_exoplayer2_Timeline_Handler")]
		public virtual unsafe void Update (global::Com.Google.Android.Exoplayer2.Timeline timeline)
		{
			// Declared virtual rather than override, so Update is introduced at this class, and
			// any subclass override is reached from Java through the callback above.
			const string __id = "update.(Lcom/google/android/exoplayer2/Timeline;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps timeline reachable until Java returns.
				GC.KeepAlive (timeline);
			}
		}

	}
}
