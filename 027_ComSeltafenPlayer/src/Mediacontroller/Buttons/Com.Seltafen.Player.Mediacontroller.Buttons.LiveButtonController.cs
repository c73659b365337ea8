/*
 * Wraps a Java button controller and its seven nested Java listener classes so that managed code
 * can build the controller, read its managed state and invoke each listener through JNI. Each type
 * caches its Java class handle and its method IDs in static fields, where zero means not yet
 * looked up. Managed calls reach Java either virtually or, when the runtime type is a managed
 * subclass, non-virtually against the bound class. Calls from Java into a managed subclass come in
 * through static n_ callbacks, which find the managed wrapper and call its virtual member.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Mediacontroller.Buttons {
	/// <summary>A live button controller.</summary>
	[Register ("com/seltafen/player/mediacontroller/buttons/LiveButtonController", DoNotGenerateAcw=true)]
	public class LiveButtonController : global::Com.Seltafen.Player.Mediacontroller.Buttons.AbstractButtonController {
		/// <summary>
		/// Hides the base class's field of the same name, so this class caches its own Java class
		/// handle and not the base controller's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and stores it in java_class_handle through the ref
		/// argument, so later reads reuse the cached handle; every method ID lookup in this class
		/// goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/buttons/LiveButtonController", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Names the Java class whose own implementation is called when the managed type is a
		/// subclass, which keeps an override in a managed subclass from being re-entered through a
		/// virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// Compared with GetType() in each call to pick between a virtual call (exact type) and a
		/// non-virtual call (managed subclass).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveButtonController); }
		}
	
		/// <summary>
		/// Used when the runtime wraps an existing Java object; the transfer value decides whether
		/// this wrapper takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		protected LiveButtonController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
	/// <summary>
	/// Cached JNI ID of the four-argument Java constructor; it is looked up only on the exact-type
	/// path and stays zero until the first such construction.
	/// </summary>
	static IntPtr id_ctor_Landroid_content_Context_Lcom_seltafen_player_view_BaseVideoView_Landroid_view_View_Landroid_graphics_Typeface_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='LiveButtonController']/constructor[@name='LiveButtonController' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.seltafen.player.view.BaseVideoView'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.graphics.Typeface']]"
	[Register (".ctor", "(Landroid/content/Context;Lcom/seltafen/player/view/BaseVideoView;Landroid/view/View;Landroid/graphics/Typeface;)V", "")]
	public unsafe LiveButtonController (global::Android.Content.Context p0, global::Com.Seltafen.Player.View.BaseVideoView p1, global::Android.Views.View p2, global::Android.Graphics.Typeface p3)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this wrapper, so building a
		// second one would leave an orphaned Java instance.
		if (Handle != IntPtr.Zero)
			return;
	
		// The finally block runs on both the subclass path and the exact-type path, including when
		// a JNI call throws.
		try {
			// The JValue array holds only raw JNI handles of the four arguments; it lives on the
			// stack and is valid only for the duration of this constructor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A managed subclass needs a Java object of its own Java peer type rather than of this
			// bound class, so the instance is created from GetType() and the signature string
			// instead of the cached constructor ID.
			if (GetType () != typeof (LiveButtonController)) {
				// The new object is bound to this wrapper before its Java constructor runs, so
				// callbacks made during construction can find this managed instance;
				// TransferLocalRef hands the local reference to the wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/seltafen/player/view/BaseVideoView;Landroid/view/View;Landroid/graphics/Typeface;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// now held in Handle; returning skips the exact-type path below.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/seltafen/player/view/BaseVideoView;Landroid/view/View;Landroid/graphics/Typeface;)V", __args);
				return;
			}
	
			// Looks up the constructor of the bound class once; later exact-type constructions
			// reuse the stored ID.
			if (id_ctor_Landroid_content_Context_Lcom_seltafen_player_view_BaseVideoView_Landroid_view_View_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_seltafen_player_view_BaseVideoView_Landroid_view_View_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/seltafen/player/view/BaseVideoView;Landroid/view/View;Landroid/graphics/Typeface;)V");
			// Same two-step creation as the subclass path, but against class_ref with the cached
			// constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_seltafen_player_view_BaseVideoView_Landroid_view_View_Landroid_graphics_Typeface_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Calls the bound class's constructor on the allocated object, completing construction
			// with the four arguments.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_seltafen_player_view_BaseVideoView_Landroid_view_View_Landroid_graphics_Typeface_, __args);
		} finally {
			// JValue copies hold no managed reference, so each argument is kept reachable here
			// until the Java constructor has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}
	}

		/// <summary>
		/// Cached delegate that lets Java call into a managed override of ManagedState; it is
		/// created once, on the first request.
		/// </summary>
		static Delegate cb_getManagedState;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the ManagedState getter and reached
		/// only through that name, which is why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetManagedStateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetManagedState for the JNI boundary;
			// caching the result avoids building a new wrapper delegate on every registration.
			if (cb_getManagedState == null)
				cb_getManagedState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetManagedState);
			return cb_getManagedState;
		}

		/// <summary>
		/// Entry point from Java for getManagedState on a managed subclass; jnienv is the calling
		/// thread's JNI environment and native__this the Java object.
		/// </summary>
		static int n_GetManagedState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller while the
			// matching managed wrapper is found or created.
			global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property, so a managed override supplies the int
			// returned to Java.
			return __this.ManagedState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getManagedState on the bound class; zero until the first exact-type
		/// read.
		/// </summary>
		static IntPtr id_getManagedState;
		/// <summary>
		/// Overrides the base controller's property by reading an int from the Java getManagedState
		/// method, which takes no arguments.
		/// </summary>
		public override int ManagedState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='LiveButtonController']/method[@name='getManagedState' and count(parameter)=0]"
			[Register ("getManagedState", "()I", "GetGetManagedStateHandler")]
			get {
				// Looked up before the try so that both branches below can rely on class_ref being
				// resolved.
				if (id_getManagedState == IntPtr.Zero)
					id_getManagedState = JNIEnv.GetMethodID (class_ref, "getManagedState", "()I");
				try {
					// With the exact type, a virtual Java call is used; for a managed subclass the
					// method ID is fetched from ThresholdClass on every read, without caching, and
					// called non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getManagedState);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManagedState", "()I"));
				} finally {
				}
			}
		}

		/// <summary>A hide seek controls handler.</summary>
		[Register ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$HideSeekControlsHandler", DoNotGenerateAcw=true)]
		public class HideSeekControlsHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// Hides the inherited field so this listener class caches its own Java class handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class on first use and keeps the handle in
			/// java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$HideSeekControlsHandler", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// Java class whose own processEvent is called when a managed subclass of this listener
			/// calls into Java.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (HideSeekControlsHandler); }
			}
		
			/// <summary>
			/// The only constructor takes an existing JNI reference, so instances come from Java
			/// objects that are wrapped or from managed subclasses that pass a handle.
			/// </summary>
			protected HideSeekControlsHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate used when Java calls processEvent on a managed subclass; null until
			/// first requested.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
			/// <summary>
			/// Reached by name from the Register attribute on ProcessEvent and nowhere else in the
			/// code, hence the disabled unused-member warning.
			/// </summary>
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				// The delegate is built once and reused on later requests.
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Called from Java with the JNI environment, the listener object and the event; all
			/// three arrive as raw pointers.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed wrapper for the Java listener without taking ownership of the
				// incoming reference.
				global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.HideSeekControlsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.HideSeekControlsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the event argument the same way; the JNI caller keeps ownership of the
				// reference.
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch lets a managed override receive the event.
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of processEvent on this nested class, cached after the first exact-type
			/// call.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='LiveButtonController.HideSeekControlsHandler']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// Each listener class keeps its own cached ID, because a method ID belongs to the
				// class it was looked up on.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					// One-slot argument array holding only the event's JNI handle, valid for this
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The exact type calls virtually; a managed subclass looks up processEvent on
					// ThresholdClass at each call and calls it non-virtually, so its own override
					// is not re-entered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the event wrapper alive until Java has returned, since the JValue
					// holds only its raw handle.
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>A live button handler.</summary>
		[Register ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$LiveButtonHandler", DoNotGenerateAcw=true)]
		public class LiveButtonHandler : global::Java.Lang.Object, global::Android.Views.View.IOnClickListener {
			/// <summary>
			/// Per-class handle cache for the click listener, hiding the inherited field.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Looked up once through FindClass with the ref field as the cache.
					return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$LiveButtonHandler", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// Class used for non-virtual onClick calls from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (LiveButtonHandler); }
			}
		
			/// <summary>
			/// Wrapping constructor; the transfer value decides who releases the given reference.
			/// </summary>
			protected LiveButtonHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate through which Java reaches a managed onClick override.
			/// </summary>
			static Delegate cb_onClick_Landroid_view_View_;
			/// <summary>
			/// Reached only through the connector name in the Register attribute on OnClick.
			/// </summary>
			static Delegate GetOnClick_Landroid_view_View_Handler ()
			{
				// Created on the first request and reused afterwards.
				if (cb_onClick_Landroid_view_View_ == null)
					cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
				return cb_onClick_Landroid_view_View_;
			}

			/// <summary>
			/// Java entry point for onClick; native_p0 is the clicked view.
			/// </summary>
			static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.LiveButtonHandler __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.LiveButtonHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the clicked view as an Android View without taking its reference.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual OnClick so that a managed subclass handles the click.
				__this.OnClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onClick taking a View and returning void; zero until the first
			/// exact-type call.
			/// </summary>
			static IntPtr id_onClick_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='LiveButtonController.LiveButtonHandler']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
			public virtual unsafe void OnClick (global::Android.Views.View p0)
			{
				// The ID is looked up on this nested class, not on View.IOnClickListener.
				if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
					id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
				try {
					// Holds the view's JNI handle for the single argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same split as ProcessEvent: virtual for the exact type, non-virtual via
					// ThresholdClass for a managed subclass, with no caching on that path.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
				} finally {
					// Keeps the view wrapper reachable until the Java call has returned.
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>A live did play handler.</summary>
		[Register ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$LiveDidPlayHandler", DoNotGenerateAcw=true)]
		public class LiveDidPlayHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// Own class handle cache for this event listener.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Resolves and caches this nested Java class on first access.
					return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$LiveDidPlayHandler", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// Used for the non-virtual path when a managed subclass calls processEvent.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (LiveDidPlayHandler); }
			}
		
			/// <summary>
			/// Only reached when a Java object is wrapped or by a managed subclass.
			/// </summary>
			protected LiveDidPlayHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached connector delegate for processEvent, separate from the other listeners'
			/// caches.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
			/// <summary>
			/// Named in the Register attribute on ProcessEvent below.
			/// </summary>
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Java entry point; resolves both pointers to managed wrappers and forwards the event.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.LiveDidPlayHandler __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.LiveDidPlayHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch reaches a managed override if one exists.
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per class; zero until first looked up.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='LiveButtonController.LiveDidPlayHandler']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// class_ref is resolved inside this lookup on the first call.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual call for the exact type; otherwise the ID comes from ThresholdClass
					// on every call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Event wrapper kept alive across the JNI call.
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>A live did set video handler.</summary>
		[Register ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$LiveDidSetVideoHandler", DoNotGenerateAcw=true)]
		public class LiveDidSetVideoHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// Class handle cache for this listener, hiding the inherited one.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$LiveDidSetVideoHandler", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// Target of non-virtual calls from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (LiveDidSetVideoHandler); }
			}
		
			/// <summary>
			/// Wrapping constructor taking an existing reference.
			/// </summary>
			protected LiveDidSetVideoHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for Java calls into a managed processEvent override.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				// Built on the first request and reused afterwards.
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Java entry point; neither wrapped reference is taken over.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.LiveDidSetVideoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.LiveDidSetVideoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached processEvent method ID for this nested class.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='LiveButtonController.LiveDidSetVideoHandler']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				// The finally block runs even if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Chooses the virtual or the non-virtual call depending on whether GetType()
					// matches this class.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the event reachable until the call completes.
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>A live pause handler.</summary>
		[Register ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$LivePauseHandler", DoNotGenerateAcw=true)]
		public class LivePauseHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// This listener's own class handle cache.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$LivePauseHandler", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// Class used when a managed subclass calls processEvent.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (LivePauseHandler); }
			}
		
			/// <summary>
			/// Wrapping constructor; ownership follows the transfer value.
			/// </summary>
			protected LivePauseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector delegate cache for processEvent; null until first requested.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Java entry point that forwards the event to the managed wrapper.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.LivePauseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.LivePauseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID; zero until first exact-type use.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='LiveButtonController.LivePauseHandler']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Exact type: virtual call; subclass: the method ID is fetched from
					// ThresholdClass and called non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Holds the event wrapper alive until Java returns.
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>A progress handler.</summary>
		[Register ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$ProgressHandler", DoNotGenerateAcw=true)]
		public class ProgressHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// Class handle cache for this listener.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$ProgressHandler", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// Non-virtual call target for managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (ProgressHandler); }
			}
		
			/// <summary>
			/// Wrapping constructor for an existing Java object.
			/// </summary>
			protected ProgressHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate that Java uses to reach a managed override.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Java entry point; wraps the listener and the event, then dispatches.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.ProgressHandler __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.ProgressHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached processEvent method ID for this class.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='LiveButtonController.ProgressHandler']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual for the exact type, non-virtual via ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the event reachable for the duration of the call.
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>A show seek controls handler.</summary>
		[Register ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$ShowSeekControlsHandler", DoNotGenerateAcw=true)]
		public class ShowSeekControlsHandler : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// Class handle cache for the last listener class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/buttons/LiveButtonController$ShowSeekControlsHandler", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// Non-virtual call target for managed subclasses of this listener.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (ShowSeekControlsHandler); }
			}
		
			/// <summary>
			/// Wrapping constructor; instances are not built directly from managed code.
			/// </summary>
			protected ShowSeekControlsHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector delegate cache for processEvent.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Java entry point forwarding the event to the managed wrapper's virtual method.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.ShowSeekControlsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.Buttons.LiveButtonController.ShowSeekControlsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID; zero until the first exact-type call.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller.buttons']/class[@name='LiveButtonController.ShowSeekControlsHandler']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch choice as the other listeners, based on GetType().
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Event wrapper kept alive until the Java call returns.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
