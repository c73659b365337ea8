/*
 * Binds a Java component base class so C# code can create, subclass and call an object that lives
 * in the Java runtime. Most members look up a JNI class, field or method ID on first use, cache it
 * in a static field, and then forward the call through JNIEnv using the Java pointer held in
 * Handle. Each n_ static method is the reverse path. Java calls it through a delegate built once
 * by the matching Get…Handler method. It then finds the managed peer for the Java pointer and
 * calls the virtual C# member, which a managed subclass may override. The ThresholdType check in
 * each forwarding method chooses between a normal virtual Java call and a non-virtual call to the
 * Java base implementation.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Event {

	/// <summary>
	///  * A base implementation of a <see cref="T:Com.Seltafen.Player.Event.IComponent" /> to handle adding and removing listeners.
	///  * <para>All new components should extend from this class.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/seltafen/player/event/AbstractComponent", DoNotGenerateAcw=true)]
	public abstract partial class AbstractComponent : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IComponent {
		/// <summary>
		/// Holds the JNI field ID for the Java listenerTokens Map field. It stays zero until the
		/// first get or set looks it up, and later calls reuse it.
		/// </summary>
		static IntPtr listenerTokens_jfieldId;

		/// <summary>
		/// Reads and writes go straight to the Java field each time. Nothing is kept on the managed
		/// side except the field ID, so a value set here is what Java code sees and the reverse.
		/// </summary>
		[global::Android.Runtime.Register ("listenerTokens")]
		protected global::System.Collections.IDictionary ListenerTokens {
			get {
				if (listenerTokens_jfieldId == IntPtr.Zero)
					listenerTokens_jfieldId = JNIEnv.GetFieldID (class_ref, "listenerTokens", "Ljava/util/Map;");
				// GetObjectField returns a local reference. TransferLocalRef hands it to the
				// dictionary wrapper, so this getter does not delete it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, listenerTokens_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (listenerTokens_jfieldId == IntPtr.Zero)
					listenerTokens_jfieldId = JNIEnv.GetFieldID (class_ref, "listenerTokens", "Ljava/util/Map;");
				// ToLocalJniHandle gives a local reference that this setter owns. After SetField
				// the Java field holds its own reference, so the local one is deleted in finally,
				// even when SetField throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, listenerTokens_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the class reference that FindClass resolves. The class is then found by name once
		/// and reused by every field and method ID lookup in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/event/AbstractComponent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level. When the runtime type is
		/// exactly ThresholdType, methods call Java virtually. For a managed subclass they call the
		/// ThresholdClass implementation non-virtually, so an override that calls base does not
		/// loop back into itself through Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractComponent); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected AbstractComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_Class_;
		/// <summary>
		/// Creates the Java object and binds it to this managed peer, passing the emitter and the
		/// Class object as the two constructor arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/Class;)V", "")]
		public unsafe AbstractComponent (global::Com.Seltafen.Player.Event.IEventEmitter p0, global::Java.Lang.Class p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created the object and is attaching
			// this peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs its Java object created from its own generated Java
				// class, so that Java calls to overridden methods route back to C#. Only the
				// signature is passed because the method ID belongs to that class.
				if (GetType () != typeof (AbstractComponent)) {
					// SetHandle runs between start and finish so the peer mapping exists before
					// the Java constructor body runs. Virtual calls made by that constructor can
					// then reach this object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/Class;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/Class;)V", __args);
					return;
				}

				if (id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_Class_ == IntPtr.Zero)
					id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/Class;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_Class_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_Class_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_seltafen_player_event_EventEmitter_;
		/// <summary>
		/// Follows the same creation sequence as the two-argument constructor, with a one-element
		/// argument array holding only the emitter.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/seltafen/player/event/EventEmitter;)V", "")]
		public unsafe AbstractComponent (global::Com.Seltafen.Player.Event.IEventEmitter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (AbstractComponent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/seltafen/player/event/EventEmitter;)V", __args),
							JniHandleOwnership.TransferLocalRef);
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
			}
		}

		/// <summary>
		/// The delegate is built once and reused. The Register attribute on EventEmitter names
		/// GetGetEventEmitterHandler, which is how the runtime finds it when binding Java's
		/// getEventEmitter to managed code.
		/// </summary>
		static Delegate cb_getEventEmitter;
#pragma warning disable 0169
		static Delegate GetGetEventEmitterHandler ()
		{
			if (cb_getEventEmitter == null)
				cb_getEventEmitter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventEmitter);
			return cb_getEventEmitter;
		}

		/// <summary>
		/// Java calls this. DoNotTransfer is used because the reference to this belongs to the
		/// calling Java frame. The result goes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetEventEmitter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Event.AbstractComponent __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.AbstractComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventEmitter);
		}
#pragma warning restore 0169

		static IntPtr id_getEventEmitter;
		public virtual unsafe global::Com.Seltafen.Player.Event.IEventEmitter EventEmitter {
			[global::Android.Runtime.Register ("getEventEmitter", "()Lcom/seltafen/player/event/EventEmitter;", "GetGetEventEmitterHandler")]
			get {
				if (id_getEventEmitter == IntPtr.Zero)
					id_getEventEmitter = JNIEnv.GetMethodID (class_ref, "getEventEmitter", "()Lcom/seltafen/player/event/EventEmitter;");

				try {
					// For a managed subclass, the method ID is looked up on ThresholdClass on
					// every call, because only the base-level ID is cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (JNIEnv.CallObjectMethod  (Handle, id_getEventEmitter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventEmitter", "()Lcom/seltafen/player/event/EventEmitter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ == null)
				cb_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_);
			return cb_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_;
		}

		/// <summary>
		/// Wraps the Java String and listener without taking their references, then calls the
		/// virtual AddListener, so a managed override receives calls that start in Java.
		/// </summary>
		static void n_AddListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.Event.AbstractComponent __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.AbstractComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Event.IEventListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_;
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)V", "GetAddListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_Handler")]
		public virtual unsafe void AddListener (string p0, global::Com.Seltafen.Player.Event.IEventListener p1)
		{
			if (id_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ == IntPtr.Zero)
				id_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)V");
			// NewString makes a local reference to a Java copy of p0. It must stay valid until the
			// call returns, and it is deleted in finally so repeated calls do not fill the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// An exact match on ThresholdType calls Java virtually. A managed subclass reaches
				// the Java base implementation non-virtually, so calling base from its override
				// does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_;
#pragma warning disable 0169
		static Delegate GetAddOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_Handler ()
		{
			if (cb_addOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ == null)
				cb_addOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_);
			return cb_addOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_;
		}

		/// <summary>
		/// Works the same way as the addListener callback: it wraps the arguments without owning
		/// them and dispatches to the virtual managed AddOnceListener.
		/// </summary>
		static void n_AddOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.Event.AbstractComponent __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.AbstractComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Event.IEventListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddOnceListener (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_;
		[global::Android.Runtime.Register ("addOnceListener", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)V", "GetAddOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_Handler")]
		public virtual unsafe void AddOnceListener (string p0, global::Com.Seltafen.Player.Event.IEventListener p1)
		{
			if (id_addOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ == IntPtr.Zero)
				id_addOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_ = JNIEnv.GetMethodID (class_ref, "addOnceListener", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)V");
			// The same local-reference rule as AddListener applies: the Java string lives only for
			// this call and is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addOnceListener_Ljava_lang_String_Lcom_seltafen_player_event_EventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnceListener", "(Ljava/lang/String;Lcom/seltafen/player/event/EventListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_removeListener_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Ljava_lang_String_Handler ()
		{
			if (cb_removeListener_Ljava_lang_String_ == null)
				cb_removeListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Ljava_lang_String_);
			return cb_removeListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts only the string argument, then calls the virtual managed RemoveListener.
		/// </summary>
		static void n_RemoveListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.Event.AbstractComponent __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.AbstractComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeListener_Ljava_lang_String_;
		[global::Android.Runtime.Register ("removeListener", "(Ljava/lang/String;)V", "GetRemoveListener_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveListener (string p0)
		{
			if (id_removeListener_Ljava_lang_String_ == IntPtr.Zero)
				id_removeListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Ljava/lang/String;)V");
			// The Java string is created per call and deleted in finally, even if the Java method
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeListener_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListener", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_removeListeners;
#pragma warning disable 0169
		static Delegate GetRemoveListenersHandler ()
		{
			if (cb_removeListeners == null)
				cb_removeListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveListeners);
			return cb_removeListeners;
		}

		/// <summary>
		/// Takes no arguments, so only the peer lookup is needed before calling the virtual managed
		/// RemoveListeners.
		/// </summary>
		static void n_RemoveListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Event.AbstractComponent __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.AbstractComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListeners ();
		}
#pragma warning restore 0169

		static IntPtr id_removeListeners;
		[global::Android.Runtime.Register ("removeListeners", "()V", "GetRemoveListenersHandler")]
		public virtual unsafe void RemoveListeners ()
		{
			// No local references are created here, so the finally block has nothing to release.
			if (id_removeListeners == IntPtr.Zero)
				id_removeListeners = JNIEnv.GetMethodID (class_ref, "removeListeners", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeListeners);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListeners", "()V"));
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/seltafen/player/event/AbstractComponent", DoNotGenerateAcw=true)]
	internal partial class AbstractComponentInvoker : AbstractComponent {
		/// <summary>
		/// This concrete class is what the runtime can create to wrap Java objects whose managed
		/// type would otherwise be the abstract AbstractComponent.
		/// </summary>
		public AbstractComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType equal ThresholdType for these wrappers.
		/// Their calls then dispatch virtually to whatever Java class the object really has.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractComponentInvoker); }
		}

	}
}
