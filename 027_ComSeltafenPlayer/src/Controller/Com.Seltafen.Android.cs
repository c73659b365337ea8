/*
 * Exposes Java classes from the player's controller package to .NET through JNI: a
 * controls-visibility manager, three listener classes nested in it, and an exception type. Each
 * wrapper resolves its Java class reference and method IDs on first use and keeps them in static
 * fields, then forwards calls across JNI with arguments packed into stack-allocated JValue arrays.
 * Calls coming from Java reach overridable members through static n_ callbacks, whose delegates
 * are built lazily by the handler getters named in the Register attributes. Each callback looks up
 * the managed wrapper for the Java object and calls the virtual method on it. Constructors create
 * the Java peer either through a cached constructor ID for the exact class or through the runtime
 * type's signature for managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='MediaControlsVisibilityManager']"
	[global::Android.Runtime.Register ("com/seltafen/player/controller/MediaControlsVisibilityManager", DoNotGenerateAcw=true)]
	public class MediaControlsVisibilityManager : global::Java.Lang.Object {

		/// <summary>
		/// Starts as zero; FindClass fills it through the ref parameter on first access, so later
		/// reads of class_ref reuse the same class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/controller/MediaControlsVisibilityManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and .NET type this wrapper binds.
		/// The methods below compare GetType() with ThresholdType to choose between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaControlsVisibilityManager); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether the wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected MediaControlsVisibilityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up once and then reused by every construction of the exact
		/// class.
		/// </summary>
		static IntPtr id_ctor_Lcom_seltafen_player_view_BaseVideoView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='MediaControlsVisibilityManager']/constructor[@name='MediaControlsVisibilityManager' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.view.BaseVideoView']]"
		[Register (".ctor", "(Lcom/seltafen/player/view/BaseVideoView;)V", "")]
		public unsafe MediaControlsVisibilityManager (global::Com.Seltafen.Player.View.BaseVideoView p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached (for instance when Java created
			// the object), so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single BaseVideoView argument; the stack memory lasts only for
				// this call, which covers both the start and finish steps of creation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the instance is created by the subclass's own type and
				// signature so Java gets the subclass's peer class. The local reference returned
				// is handed to the wrapper with TransferLocalRef, and FinishCreateInstance runs
				// the constructor only after the handle is set.
				if (GetType () != typeof (MediaControlsVisibilityManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/seltafen/player/view/BaseVideoView;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/seltafen/player/view/BaseVideoView;)V", __args);
					return;
				}

				// The constructor ID is looked up only on the exact-class path, because the
				// subclass path above returns before reaching here.
				if (id_ctor_Lcom_seltafen_player_view_BaseVideoView_ == IntPtr.Zero)
					id_ctor_Lcom_seltafen_player_view_BaseVideoView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/view/BaseVideoView;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_view_BaseVideoView_, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls that read its handle from the JValue have
				// finished, so it cannot be collected early.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate once built, so every registration receives the same
		/// instance.
		/// </summary>
		static Delegate cb_initListeners_Lcom_seltafen_player_event_EventEmitter_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on InitListeners; it wraps
		/// n_InitListeners in a JNI-callable delegate, building it only on the first request.
		/// </summary>
		static Delegate GetInitListeners_Lcom_seltafen_player_event_EventEmitter_Handler ()
		{
			if (cb_initListeners_Lcom_seltafen_player_event_EventEmitter_ == null)
				cb_initListeners_Lcom_seltafen_player_event_EventEmitter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitListeners_Lcom_seltafen_player_event_EventEmitter_);
			return cb_initListeners_Lcom_seltafen_player_event_EventEmitter_;
		}

		/// <summary>
		/// Entry point when Java calls initListeners on an object with a managed peer. Both raw
		/// handles are wrapped with DoNotTransfer because the references stay owned by the caller.
		/// It then calls the virtual method so any managed override runs.
		/// </summary>
		static void n_InitListeners_Lcom_seltafen_player_event_EventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaControlsVisibilityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as the IEventEmitter interface wrapper, matching the Java
			// parameter type EventEmitter in the signature.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitListeners (p0);
		}
#pragma warning restore 0169

		static IntPtr id_initListeners_Lcom_seltafen_player_event_EventEmitter_;
		/// <summary>
		/// Binds this method to the Java initListeners with signature taking one EventEmitter and
		/// returning void, and names the handler used to route Java calls back here.
		/// </summary>
		[Register ("initListeners", "(Lcom/seltafen/player/event/EventEmitter;)V", "GetInitListeners_Lcom_seltafen_player_event_EventEmitter_Handler")]
		public virtual unsafe void InitListeners (global::Com.Seltafen.Player.Event.IEventEmitter p0)
		{
			// Method ID cached on the first call; the exact-type branch below uses it.
			if (id_initListeners_Lcom_seltafen_player_event_EventEmitter_ == IntPtr.Zero)
				id_initListeners_Lcom_seltafen_player_event_EventEmitter_ = JNIEnv.GetMethodID (class_ref, "initListeners", "(Lcom/seltafen/player/event/EventEmitter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For the exact type, CallVoidMethod dispatches virtually in Java. For a managed
				// subclass, a non-virtual call against ThresholdClass runs the Java implementation
				// directly, so a managed override calling base.InitListeners does not loop back
				// into itself. That branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_initListeners_Lcom_seltafen_player_event_EventEmitter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initListeners", "(Lcom/seltafen/player/event/EventEmitter;)V"), __args);
			} finally {
				// Same reason as in the constructor: p0's handle must stay valid until the Java
				// call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless setVisibilityState callback, so its action type
		/// takes only the environment and this pointers.
		/// </summary>
		static Delegate cb_setVisibilityState;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetVisibilityState; builds the
		/// delegate on first request only.
		/// </summary>
		static Delegate GetSetVisibilityStateHandler ()
		{
			if (cb_setVisibilityState == null)
				cb_setVisibilityState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetVisibilityState);
			return cb_setVisibilityState;
		}

		/// <summary>
		/// Wraps the incoming Java this without taking ownership, then calls the virtual
		/// SetVisibilityState so a managed override is used.
		/// </summary>
		static void n_SetVisibilityState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaControlsVisibilityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibilityState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVisibilityState, filled on first call.
		/// </summary>
		static IntPtr id_setVisibilityState;
		[Register ("setVisibilityState", "()V", "GetSetVisibilityStateHandler")]
		public virtual void SetVisibilityState ()
		{
			// With no arguments, no JValue array is built and nothing needs keeping alive, which
			// leaves the finally block empty.
			if (id_setVisibilityState == IntPtr.Zero)
				id_setVisibilityState = JNIEnv.GetMethodID (class_ref, "setVisibilityState", "()V");
			try {
				// Same dispatch choice as InitListeners: virtual for the exact type, non-virtual
				// against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVisibilityState);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVisibilityState", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='MediaControlsVisibilityManager.ShowHideEventHandler']"
		[global::Android.Runtime.Register ("com/seltafen/player/controller/MediaControlsVisibilityManager$ShowHideEventHandler", DoNotGenerateAcw=true)]
		public class ShowHideEventHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {


			/// <summary>
			/// Each nested class keeps its own class cache; the dollar sign in the name is the JNI
			/// form of a Java nested class inside MediaControlsVisibilityManager.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/MediaControlsVisibilityManager$ShowHideEventHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this listener to its own Java class, not the outer class, so its method IDs
			/// resolve against the nested type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ShowHideEventHandler); }
			}

			/// <summary>
			/// Wraps an existing Java listener; this class shows no public constructor, so
			/// instances come from Java.
			/// </summary>
			protected ShowHideEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static per nested class, so this cache is separate from the fields of the same name
			/// in the other two listener classes.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Called from Java when an event reaches this listener; the event handle is wrapped as
			/// Event without taking ownership before the virtual ProcessEvent runs.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<MediaControlsVisibilityManager.ShowHideEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// Method ID resolved against this nested class's reference, not the outer class's.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual call for the exact type; a managed subclass gets a non-virtual call,
					// so base.ProcessEvent reaches the Java code.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the event wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='MediaControlsVisibilityManager.VisibilityRestoreEventHandler']"
		[global::Android.Runtime.Register ("com/seltafen/player/controller/MediaControlsVisibilityManager$VisibilityRestoreEventHandler", DoNotGenerateAcw=true)]
		public class VisibilityRestoreEventHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {


			/// <summary>
			/// Class cache for the restore listener, separate from the other nested classes.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/MediaControlsVisibilityManager$VisibilityRestoreEventHandler", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VisibilityRestoreEventHandler); }
			}

			/// <summary>
			/// Wrapping constructor only; Java-created instances attach through it.
			/// </summary>
			protected VisibilityRestoreEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Routes Java's processEvent on this listener to the managed virtual method, borrowing
			/// both references without ownership transfer.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<MediaControlsVisibilityManager.VisibilityRestoreEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// Looked up once and kept in this class's own static field.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same virtual or non-virtual choice as in the other listeners, keyed on
					// whether the runtime type is exactly this class.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='MediaControlsVisibilityManager.VisibilitySaveEventHandler']"
		[global::Android.Runtime.Register ("com/seltafen/player/controller/MediaControlsVisibilityManager$VisibilitySaveEventHandler", DoNotGenerateAcw=true)]
		public class VisibilitySaveEventHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {


			/// <summary>
			/// Class cache for the save listener, filled on first access of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/MediaControlsVisibilityManager$VisibilitySaveEventHandler", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VisibilitySaveEventHandler); }
			}

			/// <summary>
			/// Wrapping constructor; the binding exposes no public way to create this listener from
			/// .NET.
			/// </summary>
			protected VisibilitySaveEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Java entry point for this listener's processEvent; wraps the event and dispatches to
			/// the virtual method.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<MediaControlsVisibilityManager.VisibilitySaveEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// Method ID resolved once per process against the save listener's class.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// The event must outlive the JNI call that reads its handle.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='NoSourceFoundException']"
	[global::Android.Runtime.Register ("com/seltafen/player/controller/NoSourceFoundException", DoNotGenerateAcw=true)]
	public class NoSourceFoundException : global::Java.Lang.Exception {

		/// <summary>
		/// The exception wrapper keeps its own class cache, resolved on first use like the others.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/controller/NoSourceFoundException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NoSourceFoundException); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java exception object that already exists, for example when one
		/// crosses from Java into .NET.
		/// </summary>
		protected NoSourceFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='NoSourceFoundException']/constructor[@name='NoSourceFoundException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NoSourceFoundException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer already exists, as with the manager's constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With no arguments there is no JValue array: subclasses create by type and empty
				// signature, and the exact class uses the cached ID. Both hand the local reference
				// to the wrapper before finishing construction.
				if (GetType () != typeof (NoSourceFoundException)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
