/*
 * Binds an abstract Java event listener so C# subclasses can supply the per-event work in
 * BackgroundProcessEvent while the Java class keeps the rest. Java reaches managed code through
 * the n_ callbacks for backgroundProcessEvent, destroyBackgroundThread and the nested
 * sendMessageSafely, each built once by its Get…Handler method. Managed calls to ProcessEvent,
 * DestroyBackgroundThread and SendMessageSafely go the other way through cached JNI method IDs.
 * The nested BackgroundHandler wraps a Java Handler subclass and names its two message codes. The
 * invoker lets the runtime wrap Java instances whose concrete class has no managed binding.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Seltafen.Player.Event {

	[global::Android.Runtime.Register ("com/seltafen/player/event/BackgroundEventListener", DoNotGenerateAcw=true)]
	public abstract partial class BackgroundEventListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
		/// <summary>
		/// Subclasses must implement this. The connector name in Register lets Java's
		/// backgroundProcessEvent reach the managed override through n_BackgroundProcessEvent.
		/// </summary>
		[global::Android.Runtime.Register ("backgroundProcessEvent", "(Lcom/seltafen/player/event/Event;)V", "GetBackgroundProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
		public abstract void BackgroundProcessEvent (global::Com.Seltafen.Player.Event.Event p0);

		/// <summary>
		/// Caches this class's reference, so every method ID lookup below resolves against the Java
		/// BackgroundEventListener class found once by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/event/BackgroundEventListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass differs from this type, which sends DestroyBackgroundThread to the
		/// Java implementation non-virtually instead of back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BackgroundEventListener); }
		}

		protected BackgroundEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public BackgroundEventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java created the object first and is attaching this peer, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own generated Java class so its overrides
				// are reachable from Java. SetHandle runs before FinishCreateInstance so the Java
				// constructor can already find this peer.
				if (GetType () != typeof (BackgroundEventListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_backgroundProcessEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
		static Delegate GetBackgroundProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
		{
			if (cb_backgroundProcessEvent_Lcom_seltafen_player_event_Event_ == null)
				cb_backgroundProcessEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BackgroundProcessEvent_Lcom_seltafen_player_event_Event_);
			return cb_backgroundProcessEvent_Lcom_seltafen_player_event_Event_;
		}

		/// <summary>
		/// Java owns both references during the call, so both are wrapped with DoNotTransfer before
		/// the event goes to the subclass's override.
		/// </summary>
		static void n_BackgroundProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.Event.BackgroundEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.BackgroundEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundProcessEvent (p0);
		}
#pragma warning restore 0169

		static Delegate cb_destroyBackgroundThread;
#pragma warning disable 0169
		static Delegate GetDestroyBackgroundThreadHandler ()
		{
			if (cb_destroyBackgroundThread == null)
				cb_destroyBackgroundThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestroyBackgroundThread);
			return cb_destroyBackgroundThread;
		}

		/// <summary>
		/// Java's destroyBackgroundThread lands on the virtual managed method, so a managed
		/// override can take part and still call base to reach the Java code.
		/// </summary>
		static void n_DestroyBackgroundThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Event.BackgroundEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.BackgroundEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyBackgroundThread ();
		}
#pragma warning restore 0169

		static IntPtr id_destroyBackgroundThread;
		[global::Android.Runtime.Register ("destroyBackgroundThread", "()V", "GetDestroyBackgroundThreadHandler")]
		public virtual unsafe void DestroyBackgroundThread ()
		{
			// The method ID is cached on first use. The non-virtual branch looks its ID up again
			// on each call.
			if (id_destroyBackgroundThread == IntPtr.Zero)
				id_destroyBackgroundThread = JNIEnv.GetMethodID (class_ref, "destroyBackgroundThread", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroyBackgroundThread);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroyBackgroundThread", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// ProcessEvent is not virtual, and its Register attribute names no connector, so Java
		/// never calls into managed code for it and no managed type can override it. It always
		/// makes a virtual Java call, so the Java object's processEvent decides what happens to p0.
		/// </summary>
		static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
		[global::Android.Runtime.Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "")]
		public unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
		{
			if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
				id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
			} finally {
			}
		}

		/// <summary>
		///  * A <see cref="T:Android.OS.Handler" /> for processing <see cref="T:Com.Seltafen.Player.Event.Event" />s in a background thread.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltafen/player/event/BackgroundEventListener$BackgroundHandler", DoNotGenerateAcw=true)]
		public partial class BackgroundHandler : global::Android.OS.Handler {
			/// <summary>
			///  * Used to indicate a message to process an <see cref="T:Com.Seltafen.Player.Event.Event" /> in a background
			///  * <see cref="T:Android.OS.HandlerThread" />.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_PROCESS_EVENT")]
			public const int MessageProcessEvent = (int) 2;
			/// <summary>
			///  * Used to indicate a message to start shutting down the background thread.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_SHUTDOWN")]
			public const int MessageShutdown = (int) 1;

			/// <summary>
			/// new hides Handler's class handle, so this nested class caches its own Java class
			/// separately from the base Handler binding.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/event/BackgroundEventListener$BackgroundHandler", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BackgroundHandler); }
			}

			/// <summary>
			/// This is the only constructor, and it takes a JNI handle. Managed code can wrap an
			/// existing Java BackgroundHandler but cannot create one.
			/// </summary>
			protected BackgroundHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_sendMessageSafely_Landroid_os_Message_;
#pragma warning disable 0169
			static Delegate GetSendMessageSafely_Landroid_os_Message_Handler ()
			{
				if (cb_sendMessageSafely_Landroid_os_Message_ == null)
					cb_sendMessageSafely_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendMessageSafely_Landroid_os_Message_);
				return cb_sendMessageSafely_Landroid_os_Message_;
			}

			/// <summary>
			/// Wraps the Message without taking its reference and calls the virtual managed
			/// SendMessageSafely, so a subclass override sees the Java call.
			/// </summary>
			static void n_SendMessageSafely_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Event.BackgroundEventListener.BackgroundHandler __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.BackgroundEventListener.BackgroundHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SendMessageSafely (p0);
			}
#pragma warning restore 0169

			static IntPtr id_sendMessageSafely_Landroid_os_Message_;
			[global::Android.Runtime.Register ("sendMessageSafely", "(Landroid/os/Message;)V", "GetSendMessageSafely_Landroid_os_Message_Handler")]
			public virtual unsafe void SendMessageSafely (global::Android.OS.Message p0)
			{
				if (id_sendMessageSafely_Landroid_os_Message_ == IntPtr.Zero)
					id_sendMessageSafely_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendMessageSafely", "(Landroid/os/Message;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The same threshold dispatch applies: a managed subclass reaches the Java
					// sendMessageSafely non-virtually, so calling base does not recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_sendMessageSafely_Landroid_os_Message_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMessageSafely", "(Landroid/os/Message;)V"), __args);
				} finally {
					// KeepAlive stops the managed Message wrapper, and the Java reference it
					// holds, from being collected before the JNI call that uses it has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

	}

	[global::Android.Runtime.Register ("com/seltafen/player/event/BackgroundEventListener", DoNotGenerateAcw=true)]
	internal partial class BackgroundEventListenerInvoker : BackgroundEventListener {
		/// <summary>
		/// The runtime creates this to wrap a Java object typed as the abstract listener, which
		/// makes the abstract member callable.
		/// </summary>
		public BackgroundEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (BackgroundEventListenerInvoker); }
		}

		/// <summary>
		/// The invoker forwards the abstract method to the Java object with a plain virtual call.
		/// It needs no non-virtual branch because its type always equals its own ThresholdType.
		/// </summary>
		static IntPtr id_backgroundProcessEvent_Lcom_seltafen_player_event_Event_;
		[global::Android.Runtime.Register ("backgroundProcessEvent", "(Lcom/seltafen/player/event/Event;)V", "GetBackgroundProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
		public override unsafe void BackgroundProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
		{
			if (id_backgroundProcessEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
				id_backgroundProcessEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "backgroundProcessEvent", "(Lcom/seltafen/player/event/Event;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_backgroundProcessEvent_Lcom_seltafen_player_event_Event_, __args);
			} finally {
				// Keeps the event wrapper alive until Java has finished using the reference passed
				// in the argument array.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
