/*
 * Exposes a Java event manager to managed code in two directions. EventManager is an abstract peer
 * whose only member reads the Java static list RESERVED_EVENT_TYPES. EventManagerConsts is an
 * obsolete subclass registered to the same Java name; it adds nothing and cannot be constructed.
 * IEventManagerInvoker wraps a Java object that Validate has confirmed is an instance of that
 * class: each member looks up its Java method ID on first use, caches it in an instance field, and
 * calls through JNI on the wrapped handle. The static n_ methods run the other way, taking calls
 * from Java, finding the managed IEventManager behind the handle and forwarding to it, with each
 * Get...Handler building its delegate once and caching it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;


namespace Com.Newrelic.Agent.Android.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='EventManager']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/EventManager", DoNotGenerateAcw=true)]
	public abstract class EventManager : global::Java.Lang.Object {

		/// <summary>
		/// Static, so one lookup cache for the Java class and its static fields is shared by every
		/// EventManager instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/newrelic/agent/android/analytics/EventManager", typeof (EventManager));

		/// <summary>
		/// Internal, so together with abstract no code outside this assembly can derive from or
		/// create an EventManager directly.
		/// </summary>
		internal EventManager ()
			: base ()
		{}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='EventManager']/field[@name='RESERVED_EVENT_TYPES']"
		[global::Android.Runtime.Register ("RESERVED_EVENT_TYPES")]
		public static global::System.Collections.IList ReservedEventTypes {
			// Each read fetches the static field again from Java and wraps it in a new JavaList.
			// TransferLocalRef gives the local reference to that wrapper, so it is released along
			// with the wrapper.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("RESERVED_EVENT_TYPES.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='EventManagerConsts']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/EventManager", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EventManager' type. This type will be removed in a future release.")]
	public abstract class EventManagerConsts : global::Com.Newrelic.Agent.Android.Analytics.EventManager {

		/// <summary>
		/// A private constructor on an abstract class means this type can be named but never
		/// instantiated, and never subclassed outside its own body.
		/// </summary>
		private EventManagerConsts ()
			: base ()
		{}
	}

	/// <summary>
	/// Implements IEventManager purely by forwarding: no member keeps managed state besides the
	/// cached class reference and method IDs.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/EventManager", DoNotGenerateAcw=true)]
	internal class IEventManagerInvoker : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Analytics.IEventManager {
		/// <summary>
		/// Kept separate from EventManager._members and keyed to this invoker type, so lookups here
		/// do not depend on the abstract peer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/newrelic/agent/android/analytics/EventManager", typeof (IEventManagerInvoker));

		/// <summary>
		/// Global handle of the class resolved from its JNI name. Only Validate uses it, to check
		/// incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the invoker's own cache, so base-class lookups go through the same resolved
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of the wrapped object, not the class resolved by name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the actual runtime class of the wrapped object, taken in the
		/// constructor. Every GetMethodID call below uses it. It becomes zero after Dispose, and no
		/// member here checks for that before use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// static new hides the inherited GetObject, so callers get an IEventManager directly
		/// without casting.
		/// </summary>
		public static new global::Com.Newrelic.Agent.Android.Analytics.IEventManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the base takes the handle. A handle of
		/// the wrong class throws InvalidCastException naming both classes, and no wrapper is bound
		/// to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.analytics.EventManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs after the class reference is gone, so the base releases the object handle last.
			base.Dispose (disposing);
		}

		public IEventManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// It is promoted to a global reference so it stays usable for the whole life of this
			// wrapper and on any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed straight away, so creating many invokers does not fill
			// the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for the callback from Java; built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getEventsEjected;
#pragma warning disable 0169
		static Delegate GetGetEventsEjectedHandler ()
		{
			// Lazy, unlocked check: two threads racing here may each build a delegate, and the
			// last assignment wins.
			if (cb_getEventsEjected == null)
				cb_getEventsEjected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventsEjected);
			return cb_getEventsEjected;
		}

		static int n_GetEventsEjected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller. The existing
			// managed peer is looked up, and its value is returned unchanged.
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventsEjected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID is not yet resolved. After the first read it holds the ID for the name
		/// and signature "()I", which means no arguments and an int result.
		/// </summary>
		IntPtr id_getEventsEjected;
		public int EventsEjected {
			get {
				if (id_getEventsEjected == IntPtr.Zero)
					id_getEventsEjected = JNIEnv.GetMethodID (class_ref, "getEventsEjected", "()I");
				// The call goes to the wrapped object's handle, so Java's normal virtual dispatch
				// picks the implementation.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEventsEjected);
			}
		}

		static Delegate cb_getEventsRecorded;
#pragma warning disable 0169
		static Delegate GetGetEventsRecordedHandler ()
		{
			if (cb_getEventsRecorded == null)
				cb_getEventsRecorded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventsRecorded);
			return cb_getEventsRecorded;
		}

		static int n_GetEventsRecorded (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetEventsEjected: resolve the managed peer without taking
			// ownership, then return its counter.
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventsRecorded;
		}
#pragma warning restore 0169

		IntPtr id_getEventsRecorded;
		public int EventsRecorded {
			get {
				// Resolved once per wrapper instance, not per class, so every new invoker pays one
				// lookup on its first read.
				if (id_getEventsRecorded == IntPtr.Zero)
					id_getEventsRecorded = JNIEnv.GetMethodID (class_ref, "getEventsRecorded", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEventsRecorded);
			}
		}

		static Delegate cb_isMaxEventBufferTimeExceeded;
#pragma warning disable 0169
		static Delegate GetIsMaxEventBufferTimeExceededHandler ()
		{
			if (cb_isMaxEventBufferTimeExceeded == null)
				cb_isMaxEventBufferTimeExceeded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMaxEventBufferTimeExceeded);
			return cb_isMaxEventBufferTimeExceeded;
		}

		/// <summary>
		/// The bool from the managed property goes straight back to Java as its boolean result.
		/// </summary>
		static bool n_IsMaxEventBufferTimeExceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMaxEventBufferTimeExceeded;
		}
#pragma warning restore 0169

		IntPtr id_isMaxEventBufferTimeExceeded;
		public bool IsMaxEventBufferTimeExceeded {
			get {
				if (id_isMaxEventBufferTimeExceeded == IntPtr.Zero)
					id_isMaxEventBufferTimeExceeded = JNIEnv.GetMethodID (class_ref, "isMaxEventBufferTimeExceeded", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMaxEventBufferTimeExceeded);
			}
		}

		static Delegate cb_isMaxEventPoolSizeExceeded;
#pragma warning disable 0169
		static Delegate GetIsMaxEventPoolSizeExceededHandler ()
		{
			if (cb_isMaxEventPoolSizeExceeded == null)
				cb_isMaxEventPoolSizeExceeded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMaxEventPoolSizeExceeded);
			return cb_isMaxEventPoolSizeExceeded;
		}

		static bool n_IsMaxEventPoolSizeExceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMaxEventPoolSizeExceeded;
		}
#pragma warning restore 0169

		IntPtr id_isMaxEventPoolSizeExceeded;
		public bool IsMaxEventPoolSizeExceeded {
			get {
				if (id_isMaxEventPoolSizeExceeded == IntPtr.Zero)
					id_isMaxEventPoolSizeExceeded = JNIEnv.GetMethodID (class_ref, "isMaxEventPoolSizeExceeded", "()Z");
				// Reports what the Java object computes; no limit is compared against a count on
				// the managed side.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMaxEventPoolSizeExceeded);
			}
		}

		static Delegate cb_isTransmitRequired;
#pragma warning disable 0169
		static Delegate GetIsTransmitRequiredHandler ()
		{
			if (cb_isTransmitRequired == null)
				cb_isTransmitRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitRequired);
			return cb_isTransmitRequired;
		}

		static bool n_IsTransmitRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTransmitRequired;
		}
#pragma warning restore 0169

		IntPtr id_isTransmitRequired;
		public bool IsTransmitRequired {
			get {
				if (id_isTransmitRequired == IntPtr.Zero)
					id_isTransmitRequired = JNIEnv.GetMethodID (class_ref, "isTransmitRequired", "()Z");
				// Each read is a fresh JNI call, so two reads in a row can differ if the Java side
				// changes in between.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTransmitRequired);
			}
		}

		static Delegate cb_getMaxEventBufferTime;
#pragma warning disable 0169
		static Delegate GetGetMaxEventBufferTimeHandler ()
		{
			if (cb_getMaxEventBufferTime == null)
				cb_getMaxEventBufferTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxEventBufferTime);
			return cb_getMaxEventBufferTime;
		}

		static int n_GetMaxEventBufferTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed getter's int, so a managed implementation is what Java sees when
			// it calls getMaxEventBufferTime.
			return __this.MaxEventBufferTime;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxEventBufferTime_I;
#pragma warning disable 0169
		static Delegate GetSetMaxEventBufferTime_IHandler ()
		{
			if (cb_setMaxEventBufferTime_I == null)
				cb_setMaxEventBufferTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxEventBufferTime_I);
			return cb_setMaxEventBufferTime_I;
		}

		static void n_SetMaxEventBufferTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is the int Java passed to setMaxEventBufferTime, assigned through the managed
			// setter.
			__this.MaxEventBufferTime = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMaxEventBufferTime;
		/// <summary>
		/// The getter and setter are different Java methods, so each keeps its own cached ID.
		/// </summary>
		IntPtr id_setMaxEventBufferTime_I;
		public unsafe int MaxEventBufferTime {
			get {
				if (id_getMaxEventBufferTime == IntPtr.Zero)
					id_getMaxEventBufferTime = JNIEnv.GetMethodID (class_ref, "getMaxEventBufferTime", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxEventBufferTime);
			}
			set {
				if (id_setMaxEventBufferTime_I == IntPtr.Zero)
					id_setMaxEventBufferTime_I = JNIEnv.GetMethodID (class_ref, "setMaxEventBufferTime", "(I)V");
				// One-slot argument array on the stack, freed when the setter returns; JNI reads
				// arguments from it during the call.
				JValue* __args = stackalloc JValue [1];
				// The int goes through as a JNI int unchanged. For example, value 30 arrives in
				// setMaxEventBufferTime as 30, and no range check happens here.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxEventBufferTime_I, __args);
			}
		}

		static Delegate cb_getMaxEventPoolSize;
#pragma warning disable 0169
		static Delegate GetGetMaxEventPoolSizeHandler ()
		{
			if (cb_getMaxEventPoolSize == null)
				cb_getMaxEventPoolSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxEventPoolSize);
			return cb_getMaxEventPoolSize;
		}

		static int n_GetMaxEventPoolSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as n_GetMaxEventBufferTime, but for the pool size.
			return __this.MaxEventPoolSize;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxEventPoolSize_I;
#pragma warning disable 0169
		static Delegate GetSetMaxEventPoolSize_IHandler ()
		{
			if (cb_setMaxEventPoolSize_I == null)
				cb_setMaxEventPoolSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxEventPoolSize_I);
			return cb_setMaxEventPoolSize_I;
		}

		static void n_SetMaxEventPoolSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java-supplied int through the managed MaxEventPoolSize setter.
			__this.MaxEventPoolSize = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMaxEventPoolSize;
		IntPtr id_setMaxEventPoolSize_I;
		/// <summary>
		/// Mirrors MaxEventBufferTime: separate cached IDs for getMaxEventPoolSize "()I" and
		/// setMaxEventPoolSize "(I)V".
		/// </summary>
		public unsafe int MaxEventPoolSize {
			get {
				if (id_getMaxEventPoolSize == IntPtr.Zero)
					id_getMaxEventPoolSize = JNIEnv.GetMethodID (class_ref, "getMaxEventPoolSize", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxEventPoolSize);
			}
			set {
				if (id_setMaxEventPoolSize_I == IntPtr.Zero)
					id_setMaxEventPoolSize_I = JNIEnv.GetMethodID (class_ref, "setMaxEventPoolSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The value is passed as given. Any bound on pool size, and what a zero or
				// negative value means, is up to the Java implementation.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxEventPoolSize_I, __args);
			}
		}

		static Delegate cb_getQueuedEvents;
#pragma warning disable 0169
		static Delegate GetGetQueuedEventsHandler ()
		{
			if (cb_getQueuedEvents == null)
				cb_getQueuedEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueuedEvents);
			return cb_getQueuedEvents;
		}

		static IntPtr n_GetQueuedEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection into a Java collection local reference, which is
			// returned to the Java caller as the method's result.
			return global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent>.ToLocalJniHandle (__this.QueuedEvents);
		}
#pragma warning restore 0169

		IntPtr id_getQueuedEvents;
		public global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> QueuedEvents {
			get {
				if (id_getQueuedEvents == IntPtr.Zero)
					id_getQueuedEvents = JNIEnv.GetMethodID (class_ref, "getQueuedEvents", "()Ljava/util/Collection;");
				// Wraps the java.util.Collection that getQueuedEvents returns. TransferLocalRef
				// makes the wrapper own, and later free, that local reference.
				return global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQueuedEvents), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_;
#pragma warning disable 0169
		static Delegate GetAddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_Handler ()
		{
			if (cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ == null)
				cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_);
			return cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_;
		}

		static bool n_AddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event handle is wrapped without taking ownership, because Java still holds the
			// reference it passed.
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_;
		public unsafe bool AddEvent (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent p0)
		{
			// The cached ID belongs to "addEvent" with one AnalyticsEvent argument and a boolean
			// result.
			if (id_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ == IntPtr.Zero)
				id_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ = JNIEnv.GetMethodID (class_ref, "addEvent", "(Lcom/newrelic/agent/android/analytics/AnalyticsEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null event is sent to Java as a null reference rather than rejected here, so how
			// null is handled depends on the Java implementation.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the Java boolean unchanged, so the caller can tell whether the event was
			// accepted.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_, __args);
			return __ret;
		}

		static Delegate cb_empty;
#pragma warning disable 0169
		static Delegate GetEmptyHandler ()
		{
			if (cb_empty == null)
				cb_empty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Empty);
			return cb_empty;
		}

		static void n_Empty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards with no arguments and no result; any effect on counters or the queue
			// happens inside the managed implementation.
			__this.Empty ();
		}
#pragma warning restore 0169

		IntPtr id_empty;
		public void Empty ()
		{
			if (id_empty == IntPtr.Zero)
				id_empty = JNIEnv.GetMethodID (class_ref, "empty", "()V");
			// Calls the Java "empty" method. Nothing is returned, so only later reads of Size or
			// QueuedEvents show what changed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_empty);
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's initialize call to the managed implementation.
			__this.Initialize ();
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		public void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			// This wrapper puts no order on Initialize, Empty and Shutdown; each is a plain
			// forward, and any ordering rule is enforced only by the Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize);
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's shutdown call to the managed implementation.
			__this.Shutdown ();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			// Calls the Java "shutdown" method. The wrapper keeps its handle and class reference,
			// so later calls still reach the Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shutdown);
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Size() result directly as Java's int result.
			return __this.Size ();
		}
#pragma warning restore 0169

		IntPtr id_size;
		public int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Fresh count from the Java object on every call; nothing is cached on the managed
			// side.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_size);
		}
	}
}
