/*
 * Lets C# create a Java full-screen controller for a BaseVideoView and read whether it is in
 * full-screen mode. Two nested listener wrappers forward processEvent calls to the Java enter and
 * exit handlers. IsFullScreen always calls Java virtually with a cached method ID. The nested
 * handler types keep the ThresholdType check and callback plumbing so C# subclasses can override
 * ProcessEvent and still reach the Java code.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Seltafen.Player.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='FullScreenController']"
	[global::Android.Runtime.Register ("com/seltafen/player/controller/FullScreenController", DoNotGenerateAcw=true)]
	public sealed class FullScreenController : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on first use of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/controller/FullScreenController", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type bound here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FullScreenController); }
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap an existing Java instance as a
		/// FullScreenController.
		/// </summary>
		internal FullScreenController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a BaseVideoView.
		/// </summary>
		static IntPtr id_ctor_Lcom_seltafen_player_view_BaseVideoView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='FullScreenController']/constructor[@name='FullScreenController' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.view.BaseVideoView']]"
		[Register (".ctor", "(Lcom/seltafen/player/view/BaseVideoView;)V", "")]
		public unsafe FullScreenController (global::Com.Seltafen.Player.View.BaseVideoView p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the single BaseVideoView argument for the JNI constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (FullScreenController)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/seltafen/player/view/BaseVideoView;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/seltafen/player/view/BaseVideoView;)V", __args);
					return;
				}

				// Resolved against this class on the first construction and reused afterwards.
				if (id_ctor_Lcom_seltafen_player_view_BaseVideoView_ == IntPtr.Zero)
					id_ctor_Lcom_seltafen_player_view_BaseVideoView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/view/BaseVideoView;)V");
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_, __args);
			} finally {
				// Keeps the view alive until the JNI constructor call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for isFullScreen, resolved on the first read of IsFullScreen.
		/// </summary>
		static IntPtr id_isFullScreen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='FullScreenController']/method[@name='isFullScreen' and count(parameter)=0]"
		public bool IsFullScreen {
			[Register ("isFullScreen", "()Z", "GetIsFullScreenHandler")]
			get {
				if (id_isFullScreen == IntPtr.Zero)
					id_isFullScreen = JNIEnv.GetMethodID (class_ref, "isFullScreen", "()Z");
				try {
					// Reads the current state from Java on every access. Nothing is cached on the
					// managed side.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFullScreen);
				} finally {
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='FullScreenController']/interface[@name='FullScreenController.EnterFullScreenHandler']"
		[Register ("com/seltafen/player/controller/FullScreenController$EnterFullScreenHandler", DoNotGenerateAcw=true)]
		public class EnterFullScreenHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// Class handle for the enter-full-screen listener's own Java type, filled lazily by
			/// FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/FullScreenController$EnterFullScreenHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by ProcessEvent to decide between virtual and non-virtual Java dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (EnterFullScreenHandler); }
			}

			/// <summary>
			/// Wraps an existing Java listener. No constructor here creates a new Java object.
			/// </summary>
			protected EnterFullScreenHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate used when Java calls processEvent on a managed
			/// enter-full-screen listener.
			/// </summary>
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Converts the Java handles without taking ownership and calls the virtual C#
			/// ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.FullScreenController.EnterFullScreenHandler __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.FullScreenController.EnterFullScreenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached processEvent method ID for the enter-full-screen listener class.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='FullScreenController']/interface[@name='FullScreenController.EnterFullScreenHandler']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// An exact-type instance dispatches virtually. A C# subclass runs this Java
					// class's processEvent non-virtually, so base calls from overrides do not loop
					// back.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// The event stays reachable until the Java call has returned.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='FullScreenController']/interface[@name='FullScreenController.ExitFullScreenHandler']"
		[Register ("com/seltafen/player/controller/FullScreenController$ExitFullScreenHandler", DoNotGenerateAcw=true)]
		public class ExitFullScreenHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// Class handle for the exit-full-screen listener's Java type. It is separate from the
			/// enter listener's handle although the code shape matches.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/FullScreenController$ExitFullScreenHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by ProcessEvent to decide between virtual and non-virtual Java dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ExitFullScreenHandler); }
			}

			/// <summary>
			/// Wraps an existing Java exit-full-screen listener handle.
			/// </summary>
			protected ExitFullScreenHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate used when Java calls processEvent on a managed
			/// exit-full-screen listener.
			/// </summary>
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Converts the Java handles without taking ownership and calls the virtual C#
			/// ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.FullScreenController.ExitFullScreenHandler __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.FullScreenController.ExitFullScreenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached processEvent method ID for the exit-full-screen listener class.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='FullScreenController']/interface[@name='FullScreenController.ExitFullScreenHandler']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch choice as the enter handler. The non-virtual path looks up its
					// method ID on every call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// The event stays reachable until Java has used its handle.
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
