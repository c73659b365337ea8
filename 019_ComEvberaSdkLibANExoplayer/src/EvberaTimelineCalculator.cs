/*
 * Lets managed code drive a Java object that builds a playback timeline from ExoPlayer state,
 * reads that timeline back and seeks within it, and lets Java calls on those methods reach managed
 * overrides. Outgoing calls turn each argument into a JNI handle, invoke through the shared
 * _members table by signature string, and keep the managed arguments alive until the call returns.
 * Incoming calls take the reverse path: a Register attribute names a connector method, the
 * connector lazily builds a cached delegate to a static n_ method, and that method wraps the raw
 * handles as managed peers before calling the virtual member. The nested TimelineFactory builds a
 * timeline through a static call, with no calculator instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaTimelineCalculator']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/EvberaTimelineCalculator", DoNotGenerateAcw=true)]
	public class EvberaTimelineCalculator : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for the Timeline getter's Java-to-managed path; it is built on the
		/// first request and reused after that.
		/// </summary>
		static global::System.Delegate cb_getTimeline;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Timeline getter, so the runtime
		/// calls it when a managed subclass that overrides Timeline is registered with Java.
		/// </summary>
		static Delegate GetGetTimelineHandler ()
		{
			if (cb_getTimeline == null)
				cb_getTimeline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeline);
			return cb_getTimeline;
		}

		/// <summary>
		/// Entry point when Java calls getTimeline on a managed subclass; DoNotTransfer is used
		/// because the incoming reference belongs to the Java caller's frame, not to the wrapper.
		/// </summary>
		static IntPtr n_GetTimeline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaTimelineCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaTimelineCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to the timeline that the managed override
			// returned.
			return JNIEnv.ToLocalJniHandle (__this.Timeline);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_seekTo_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSeekTo_Ljava_lang_Long_Handler ()
		{
			if (cb_seekTo_Ljava_lang_Long_ == null)
				cb_seekTo_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SeekTo_Ljava_lang_Long_);
			return cb_seekTo_Ljava_lang_Long_;
		}

		/// <summary>
		/// The position arrives as a java.lang.Long object handle rather than a primitive long, so
		/// it is wrapped as a managed Long before the virtual SeekTo is called.
		/// </summary>
		static void n_SeekTo_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaTimelineCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaTimelineCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long position = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (position);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_updateTimeline_Lcom_google_android_exoplayer2_ExoPlayer_Lcom_google_android_exoplayer2_Timeline_ZLcom_cd_sdk_lib_playback_Timeline_DynamicTimeline_IProgramInfoProvider_;
#pragma warning disable 0169
		static Delegate GetUpdateTimeline_Lcom_google_android_exoplayer2_ExoPlayer_Lcom_google_android_exoplayer2_Timeline_ZLcom_cd_sdk_lib_playback_Timeline_DynamicTimeline_IProgramInfoProvider_Handler ()
		{
			if (cb_updateTimeline_Lcom_google_android_exoplayer2_ExoPlayer_Lcom_google_android_exoplayer2_Timeline_ZLcom_cd_sdk_lib_playback_Timeline_DynamicTimeline_IProgramInfoProvider_ == null)
				cb_updateTimeline_Lcom_google_android_exoplayer2_ExoPlayer_Lcom_google_android_exoplayer2_Timeline_ZLcom_cd_sdk_lib_playback_Timeline_DynamicTimeline_IProgramInfoProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_UpdateTimeline_Lcom_google_android_exoplayer2_ExoPlayer_Lcom_google_android_exoplayer2_Timeline_ZLcom_cd_sdk_lib_playback_Timeline_DynamicTimeline_IProgramInfoProvider_);
			return cb_updateTimeline_Lcom_google_android_exoplayer2_ExoPlayer_Lcom_google_android_exoplayer2_Timeline_ZLcom_cd_sdk_lib_playback_Timeline_DynamicTimeline_IProgramInfoProvider_;
		}

		/// <summary>
		/// The boolean comes across as a plain value, while the player, ExoPlayer timeline and
		/// provider handles are each wrapped as managed peers, so an override gets managed objects
		/// in the same order as the Java signature.
		/// </summary>
		static void n_UpdateTimeline_Lcom_google_android_exoplayer2_ExoPlayer_Lcom_google_android_exoplayer2_Timeline_ZLcom_cd_sdk_lib_playback_Timeline_DynamicTimeline_IProgramInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_player, IntPtr native_exoTimeline, bool isDynamic, IntPtr native_programInfoProvider)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaTimelineCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaTimelineCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.IExoPlayer player = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.IExoPlayer> (native_player, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Timeline exoTimeline = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Timeline> (native_exoTimeline, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline.IProgramInfoProvider programInfoProvider = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline.IProgramInfoProvider> (native_programInfoProvider, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTimeline (player, exoTimeline, isDynamic, programInfoProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaTimelineCalculator']/constructor[@name='EvberaTimelineCalculator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EvberaTimelineCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the no-argument constructor, used to find the Java constructor
			// to run.
			const string __id = "()V";

			// The handle is already set when Java created the object first and is now activating
			// this managed peer; returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create its own Java class rather than
				// the base class, and the handle is stored before FinishCreateInstance runs the
				// Java constructor, so callbacks made during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaTimelineCalculator']/method[@name='getTimeline' and count(parameter)=0]"
		public virtual unsafe global::Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimeline Timeline {
			[Register ("getTimeline", "()Lcom/cd/sdk/lib/interfaces/playback/EvberaTimeline;", "GetGetTimelineHandler")]
			get {
				const string __id = "getTimeline.()Lcom/cd/sdk/lib/interfaces/playback/EvberaTimeline;";

				// Virtual dispatch lets a Java subclass override take effect; TransferLocalRef
				// hands the returned local reference to the wrapper, so it is released instead of
				// leaking.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimeline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaTimelineCalculator']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("seekTo", "(Ljava/lang/Long;)V", "GetSeekTo_Ljava_lang_Long_Handler")]
		public virtual unsafe void SeekTo (global::Java.Lang.Long position)
		{
			const string __id = "seekTo.(Ljava/lang/Long;)V";
			try {
				// A single argument slot on the stack; a null position is passed as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Long reachable until the Java call has returned, so its handle
				// cannot be collected while Java is still reading it.
				global::System.GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaTimelineCalculator']/method[@name='updateTimeline' and count(parameter)=4 and parameter[1][@type='com.google.android.exoplayer2.ExoPlayer'] and parameter[2][@type='com.google.android.exoplayer2.Timeline'] and parameter[3][@type='boolean'] and parameter[4][@type='com.cd.sdk.lib.playback.Timeline.DynamicTimeline.IProgramInfoProvider']]"
		[Register ("updateTimeline", "(Lcom/google/android/exoplayer2/ExoPlayer;Lcom/google/android/exoplayer2/Timeline;ZLcom/cd/sdk/lib/playback/Timeline/DynamicTimeline$IProgramInfoProvider;)V", "GetUpdateTimeline_Lcom_google_android_exoplayer2_ExoPlayer_Lcom_google_android_exoplayer2_Timeline_ZLcom_cd_sdk_lib_playback_Timeline_DynamicTimeline_IProgramInfoProvider_Handler")]
		public virtual unsafe void UpdateTimeline (global::Com.Google.Android.Exoplayer2.IExoPlayer player, global::Com.Google.Android.Exoplayer2.Timeline exoTimeline, bool isDynamic, global::Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline.IProgramInfoProvider programInfoProvider)
		{
			const string __id = "updateTimeline.(Lcom/google/android/exoplayer2/ExoPlayer;Lcom/google/android/exoplayer2/Timeline;ZLcom/cd/sdk/lib/playback/Timeline/DynamicTimeline$IProgramInfoProvider;)V";
			try {
				// Slots must follow the order of the JNI signature: player, ExoPlayer timeline,
				// the boolean, then the provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				__args [1] = new JniArgumentValue ((exoTimeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exoTimeline).Handle);
				__args [2] = new JniArgumentValue (isDynamic);
				__args [3] = new JniArgumentValue ((programInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) programInfoProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the three object arguments need keeping alive; the boolean was copied by
				// value into its slot.
				global::System.GC.KeepAlive (player);
				global::System.GC.KeepAlive (exoTimeline);
				global::System.GC.KeepAlive (programInfoProvider);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// The Java class reference is resolved through _members, so it matches the class
				// name registered there.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; every call looks up its Java method by
		/// the __id string, so a wrong signature string fails only when that call runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/EvberaTimelineCalculator", typeof (EvberaTimelineCalculator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the runtime whether the object is exactly this type or a
		/// managed subclass, so a base call from an override reaches this Java method instead of
		/// looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, such as a result returned from Java,
		/// instead of creating a new one.
		/// </summary>
		protected EvberaTimelineCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaTimelineCalculator.TimelineFactory']"
		[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/EvberaTimelineCalculator$TimelineFactory", DoNotGenerateAcw=true)]
		public class TimelineFactory : global::Java.Lang.Object {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaTimelineCalculator.TimelineFactory']/constructor[@name='EvberaTimelineCalculator.TimelineFactory' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TimelineFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Same activation check as the outer constructor: an already set handle means the
				// Java object exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaTimelineCalculator.TimelineFactory']/method[@name='make' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.google.android.exoplayer2.ExoPlayer'] and parameter[3][@type='com.cd.sdk.lib.playback.Timeline.DynamicTimeline.IProgramInfoProvider']]"
			[Register ("make", "(ZLcom/google/android/exoplayer2/ExoPlayer;Lcom/cd/sdk/lib/playback/Timeline/DynamicTimeline$IProgramInfoProvider;)Lcom/cd/sdk/lib/interfaces/playback/EvberaTimeline;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimeline Make (bool isDynamic, global::Com.Google.Android.Exoplayer2.IExoPlayer mediaPlayer, global::Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline.IProgramInfoProvider programInfoProvider)
			{
				// Static, so it runs against the Java class itself and needs no TimelineFactory
				// instance.
				const string __id = "make.(ZLcom/google/android/exoplayer2/ExoPlayer;Lcom/cd/sdk/lib/playback/Timeline/DynamicTimeline$IProgramInfoProvider;)Lcom/cd/sdk/lib/interfaces/playback/EvberaTimeline;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (isDynamic);
					__args [1] = new JniArgumentValue ((mediaPlayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayer).Handle);
					__args [2] = new JniArgumentValue ((programInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) programInfoProvider).Handle);
					// The returned local reference is handed to the wrapper by TransferLocalRef,
					// as in the Timeline getter.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimeline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// isDynamic needs no keeping alive because it was copied by value into its
					// slot.
					global::System.GC.KeepAlive (mediaPlayer);
					global::System.GC.KeepAlive (programInfoProvider);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The nested Java class is named with a $ separator, which must match the Java binary
			/// name for method lookups to succeed.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/EvberaTimelineCalculator$TimelineFactory", typeof (EvberaTimelineCalculator.TimelineFactory));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TimelineFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
