/*
 * Lets C# create, call and subclass a Java source-selection controller. Each managed method looks
 * up its JNI method ID once, keeps it in a static field, and calls the Java method through the
 * object's Handle. The static n_ methods handle calls in the other direction: they turn raw JNI
 * handles coming from Java into managed objects and call the virtual C# method. Their delegates
 * are built lazily by the Get…Handler methods named in the Register attributes. The GetType()
 * against ThresholdType test picks between a virtual Java call and a non-virtual call on this
 * class, so a C# override can still reach the Java base code. The nested listener wraps
 * processEvent in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Seltafen.Player.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='DefaultSourceSelectionController']"
	[global::Android.Runtime.Register ("com/seltafen/player/controller/DefaultSourceSelectionController", DoNotGenerateAcw=true)]
	public class DefaultSourceSelectionController : global::Com.Seltafen.Player.Event.AbstractComponent, global::Com.Seltafen.Player.Controller.ISourceSelector {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='DefaultSourceSelectionController']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// Reads the Java static field on every access. Only the field ID is cached, so any
			// change on the Java side shows up on the next read.
			get {
				// A zero ID means the field has not been looked up yet. After the first read the
				// same ID is reused.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef lets GetString release the local reference from
				// GetStaticObjectField once the text is copied into a managed string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for TAG, filled on first access of Tag.
		/// </summary>
		static IntPtr TAG_jfieldId;
		/// <summary>
		/// Filled by FindClass through the ref parameter on first use, so later class_ref reads
		/// reuse the same class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/controller/DefaultSourceSelectionController", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the class where virtual dispatch stops. Each bound
		/// method compares GetType() with ThresholdType to choose how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DefaultSourceSelectionController); }
		}

		/// <summary>
		/// Wraps an existing Java instance, taking ownership of the reference as the transfer value
		/// says instead of creating a new Java object.
		/// </summary>
		protected DefaultSourceSelectionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor taking an EventEmitter, looked up on the first
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_seltafen_player_event_EventEmitter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='DefaultSourceSelectionController']/constructor[@name='DefaultSourceSelectionController' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.EventEmitter']]"
		[Register (".ctor", "(Lcom/seltafen/player/event/EventEmitter;)V", "")]
		public unsafe DefaultSourceSelectionController (global::Com.Seltafen.Player.Event.IEventEmitter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue per Java constructor parameter. The buffer lives only on this stack
				// frame, for the duration of the JNI calls.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass the Java object must be of that subclass's own Java type, so
				// it is created by type and signature instead of with this class's cached
				// constructor ID.
				if (GetType () != typeof (DefaultSourceSelectionController)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/seltafen/player/event/EventEmitter;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so SetHandle binds the peer before the Java
					// constructor runs. Any call from that constructor back into managed code can
					// then find this object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/seltafen/player/event/EventEmitter;)V", __args);
					return;
				}

				if (id_ctor_Lcom_seltafen_player_event_EventEmitter_ == IntPtr.Zero)
					id_ctor_Lcom_seltafen_player_event_EventEmitter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/event/EventEmitter;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls that use its raw handle have returned.
				// Otherwise its Java reference could be released mid-call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_findBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in FindBestSourceByBitRate's Register attribute and used when Java-to-managed
		/// callbacks are registered. The delegate is built once and stays reachable through the
		/// static field.
		/// </summary>
		static Delegate GetFindBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_Handler ()
		{
			if (cb_findBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_ == null)
				cb_findBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_);
			return cb_findBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Runs when Java calls findBestSourceByBitRate on an object that has a managed peer. It
		/// wraps the incoming handles without taking ownership (DoNotTransfer), calls the virtual
		/// C# method so overrides apply, and hands the result back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_FindBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.SourceCollection p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.SourceCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A Java null Integer arrives as IntPtr.Zero and reaches FindBestSourceByBitRate as a
			// null reference.
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.Source __ret = __this.FindBestSourceByBitRate (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for findBestSourceByBitRate, resolved against this class.
		/// </summary>
		static IntPtr id_findBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='DefaultSourceSelectionController']/method[@name='findBestSourceByBitRate' and count(parameter)=2 and parameter[1][@type='com.seltafen.player.model.SourceCollection'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("findBestSourceByBitRate", "(Lcom/seltafen/player/model/SourceCollection;Ljava/lang/Integer;)Lcom/seltafen/player/model/Source;", "GetFindBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Seltafen.Player.Model.Source FindBestSourceByBitRate (global::Com.Seltafen.Player.Model.SourceCollection p0, global::Java.Lang.Integer p1)
		{
			if (id_findBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_ == IntPtr.Zero)
				id_findBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "findBestSourceByBitRate", "(Lcom/seltafen/player/model/SourceCollection;Ljava/lang/Integer;)Lcom/seltafen/player/model/Source;");

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// When the runtime type is exactly this class, a virtual call lets Java choose its
				// own implementation. For a C# subclass, the non-virtual call runs this class's
				// Java code directly. That is what base.FindBestSourceByBitRate from an override
				// needs, because a virtual call would route back into the override. The
				// non-virtual path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Source> (JNIEnv.CallObjectMethod (Handle, id_findBestSourceByBitRate_Lcom_seltafen_player_model_SourceCollection_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Source> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findBestSourceByBitRate", "(Lcom/seltafen/player/model/SourceCollection;Ljava/lang/Integer;)Lcom/seltafen/player/model/Source;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive until the Java call has finished with their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_initializeListeners;
#pragma warning disable 0169
		/// <summary>
		/// Named in InitializeListeners' Register attribute. It builds the callback delegate on
		/// first request and keeps it in the static field.
		/// </summary>
		static Delegate GetInitializeListenersHandler ()
		{
			if (cb_initializeListeners == null)
				cb_initializeListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeListeners);
			return cb_initializeListeners;
		}

		/// <summary>
		/// Java-side calls to initializeListeners on a managed peer land here and go on to the
		/// virtual C# method.
		/// </summary>
		static void n_InitializeListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeListeners ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for initializeListeners, looked up on first call.
		/// </summary>
		static IntPtr id_initializeListeners;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='DefaultSourceSelectionController']/method[@name='initializeListeners' and count(parameter)=0]"
		[Register ("initializeListeners", "()V", "GetInitializeListenersHandler")]
		protected virtual unsafe void InitializeListeners ()
		{
			if (id_initializeListeners == IntPtr.Zero)
				id_initializeListeners = JNIEnv.GetMethodID (class_ref, "initializeListeners", "()V");
			try {

				// Same dispatch choice as FindBestSourceByBitRate. There are no arguments, so
				// nothing needs to be kept alive.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initializeListeners);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeListeners", "()V"));
			} finally {
			}
		}

		static Delegate cb_selectSource_Lcom_seltafen_player_model_Video_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for SelectSource, the ISourceSelector member.
		/// </summary>
		static Delegate GetSelectSource_Lcom_seltafen_player_model_Video_Handler ()
		{
			if (cb_selectSource_Lcom_seltafen_player_model_Video_ == null)
				cb_selectSource_Lcom_seltafen_player_model_Video_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectSource_Lcom_seltafen_player_model_Video_);
			return cb_selectSource_Lcom_seltafen_player_model_Video_;
		}

		/// <summary>
		/// Converts Java's Video handle without taking ownership, calls the virtual C#
		/// SelectSource, and returns its Source as a local reference for Java.
		/// </summary>
		static IntPtr n_SelectSource_Lcom_seltafen_player_model_Video_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.Video p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.Source __ret = __this.SelectSource (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for selectSource, looked up on the first call.
		/// </summary>
		static IntPtr id_selectSource_Lcom_seltafen_player_model_Video_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='DefaultSourceSelectionController']/method[@name='selectSource' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.model.Video']]"
		[Register ("selectSource", "(Lcom/seltafen/player/model/Video;)Lcom/seltafen/player/model/Source;", "GetSelectSource_Lcom_seltafen_player_model_Video_Handler")]
		public virtual unsafe global::Com.Seltafen.Player.Model.Source SelectSource (global::Com.Seltafen.Player.Model.Video p0)
		{
			if (id_selectSource_Lcom_seltafen_player_model_Video_ == IntPtr.Zero)
				id_selectSource_Lcom_seltafen_player_model_Video_ = JNIEnv.GetMethodID (class_ref, "selectSource", "(Lcom/seltafen/player/model/Video;)Lcom/seltafen/player/model/Source;");

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// An exact-type instance calls Java virtually. A C# subclass calls this class's
				// Java selectSource non-virtually, so base calls from overrides do not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Source> (JNIEnv.CallObjectMethod (Handle, id_selectSource_Lcom_seltafen_player_model_Video_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Source> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectSource", "(Lcom/seltafen/player/model/Video;)Lcom/seltafen/player/model/Source;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='DefaultSourceSelectionController']/interface[@name='DefaultSourceSelectionController.OnSelectSourceListener']"
		[Register ("com/seltafen/player/controller/DefaultSourceSelectionController$OnSelectSourceListener", DoNotGenerateAcw=true)]
		public class OnSelectSourceListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// Class handle for the nested listener's own Java type, kept separate from the outer
			/// class's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/DefaultSourceSelectionController$OnSelectSourceListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType decide when ProcessEvent calls Java non-virtually,
			/// as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (OnSelectSourceListener); }
			}

			/// <summary>
			/// The only constructor wraps an existing handle, so instances come from Java objects
			/// passed into managed code or from subclasses.
			/// </summary>
			protected OnSelectSourceListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate used when Java calls processEvent on a managed
			/// listener.
			/// </summary>
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Wraps the Java listener and event handles without taking ownership, then calls the
			/// virtual C# ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController.OnSelectSourceListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.DefaultSourceSelectionController.OnSelectSourceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for processEvent on the listener's Java class.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='DefaultSourceSelectionController']/interface[@name='DefaultSourceSelectionController.OnSelectSourceListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// An exact-type instance dispatches virtually. A subclass calls the Java
					// listener's own processEvent non-virtually, looking up the method ID on each
					// call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// The event stays reachable until Java has finished with its handle.
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
