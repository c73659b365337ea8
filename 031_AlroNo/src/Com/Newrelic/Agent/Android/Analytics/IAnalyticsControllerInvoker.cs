/*
 * Wraps a Java object that implements the agent's analytics controller interface, so managed code
 * can drive it through JNI, and also lets Java call back into a managed implementation. Each
 * interface member comes in two halves. A managed member looks up a JNI method ID on first use
 * against the object's concrete Java class, converts its arguments to JNI values, calls the Java
 * method and converts the result back. A static n_ method does the reverse for calls coming from
 * Java: it finds the managed peer, converts the JNI arguments and calls the managed member. The
 * constructor creates the one shared piece of native state, a global class reference. Every
 * method-ID lookup needs it, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Analytics {
	/// <summary>
	/// Ties this managed type to the Java interface name. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, so instances only ever wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/analytics/AnalyticsController", DoNotGenerateAcw=true)]
	internal class IAnalyticsControllerInvoker : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController {
		/// <summary>
		/// Shared per-type JNI metadata for the Java interface. java_class_ref, JniPeerMembers and
		/// ThresholdType read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsController", typeof (IAnalyticsControllerInvoker));

		/// <summary>
		/// Handle of the interface's Java class, not of any implementing class. Within this class
		/// it is read only by Validate, for the instance-of check.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Object the interface-level member cache built in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class.
		/// Member lookups made against it therefore resolve to the implementing class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in _members, paired with ThresholdClass for the base Object's
		/// dispatch decisions.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's concrete class, created in the constructor
		/// and released in Dispose. It is zero before construction and after disposal. Every
		/// method-ID lookup below passes it, so it must stay non-zero while members are in use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle. transfer decides whether the peer takes over
		/// the caller's reference: TransferLocalRef frees the local reference, DoNotTransfer leaves
		/// it with the caller.
		/// </summary>
		public static new global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (handle, transfer);
		}

		/// <summary>
		/// Guards the constructor: the handle passes through unchanged only if its object is an
		/// instance of the interface class. Otherwise it throws InvalidCastException naming the
		/// object's actual Java class and the expected interface.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The check uses the interface class handle, so any Java class implementing the
			// interface passes, whatever its own name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.analytics.AnalyticsController"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal. Member calls made after Dispose would
		/// pass a zero class reference to GetMethodID.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose call skip DeleteGlobalRef, so the same global
			// reference is never deleted twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after deletion marks the field as released, which is the state the check
			// above relies on.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an object of the wrong type
		/// throws before any peer is created or any reference is taken over according to transfer.
		/// </summary>
		public IAnalyticsControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class. The JNI
			// frame owns that reference, and it becomes invalid when the frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class is promoted to a global reference so it outlives the current frame. Later
			// calls on any thread can then use it for GetMethodID.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed and is freed at
			// once rather than left to the frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of getEventManager. It is null until
		/// the handler below first runs, and one instance is shared by all objects of this class.
		/// </summary>
		static Delegate cb_getEventManager;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_GetEventManager with
		/// JNINativeWrapper.CreateDelegate, then returns the cached instance each time after. The
		/// Func type matches the JNI shape: environment pointer, this-object handle, object result.
		/// </summary>
		static Delegate GetGetEventManagerHandler ()
		{
			if (cb_getEventManager == null)
				cb_getEventManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventManager);
			return cb_getEventManager;
		}

		/// <summary>
		/// Entry point for a Java call on a managed implementation. It resolves the managed object
		/// behind native__this without taking ownership, because the Java caller still holds that
		/// reference.
		/// </summary>
		static IntPtr n_GetEventManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a fresh local reference; a null EventManager leads to a zero
			// handle. Java owns the returned reference once the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.EventManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getEventManager on class_ref, cached per instance. Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_getEventManager;
		/// <summary>
		/// Each read calls the Java getter again. The returned local reference is handed to the
		/// wrapper with TransferLocalRef, so this code never deletes it.
		/// </summary>
		public global::Com.Newrelic.Agent.Android.Analytics.IEventManager EventManager {
			get {
				if (id_getEventManager == IntPtr.Zero)
					id_getEventManager = JNIEnv.GetMethodID (class_ref, "getEventManager", "()Lcom/newrelic/agent/android/analytics/EventManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEventManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getMaxEventBufferTime, created once by the
		/// handler below.
		/// </summary>
		static Delegate cb_getMaxEventBufferTime;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate, creating it on first call. The Func returns int because the Java
		/// method returns a JNI int.
		/// </summary>
		static Delegate GetGetMaxEventBufferTimeHandler ()
		{
			if (cb_getMaxEventBufferTime == null)
				cb_getMaxEventBufferTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxEventBufferTime);
			return cb_getMaxEventBufferTime;
		}

		/// <summary>
		/// Forwards a Java read of getMaxEventBufferTime to the managed implementation's
		/// MaxEventBufferTime getter and returns its value unchanged.
		/// </summary>
		static int n_GetMaxEventBufferTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxEventBufferTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java calls of setMaxEventBufferTime.
		/// </summary>
		static Delegate cb_setMaxEventBufferTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func, because the Java setter returns void. The third parameter
		/// carries the int argument.
		/// </summary>
		static Delegate GetSetMaxEventBufferTime_IHandler ()
		{
			if (cb_setMaxEventBufferTime_I == null)
				cb_setMaxEventBufferTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxEventBufferTime_I);
			return cb_setMaxEventBufferTime_I;
		}

		/// <summary>
		/// Forwards the Java int argument p0 straight to the managed MaxEventBufferTime setter. No
		/// range check is made here, so negative or zero values pass through as given.
		/// </summary>
		static void n_SetMaxEventBufferTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxEventBufferTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, looked up separately on first use of each
		/// accessor. Reading the property never resolves the setter's ID.
		/// </summary>
		IntPtr id_getMaxEventBufferTime;
		IntPtr id_setMaxEventBufferTime_I;
		/// <summary>
		/// Reads and writes the Java object's event buffer time as a JNI int. The units and valid
		/// range are left to the Java implementation.
		/// </summary>
		public unsafe int MaxEventBufferTime {
			get {
				if (id_getMaxEventBufferTime == IntPtr.Zero)
					id_getMaxEventBufferTime = JNIEnv.GetMethodID (class_ref, "getMaxEventBufferTime", "()I");
				// CallIntMethod returns the Java int directly; no references are created, so
				// nothing needs freeing.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxEventBufferTime);
			}
			set {
				if (id_setMaxEventBufferTime_I == IntPtr.Zero)
					id_setMaxEventBufferTime_I = JNIEnv.GetMethodID (class_ref, "setMaxEventBufferTime", "(I)V");
				// A single JValue on the stack carries the argument. stackalloc needs the unsafe
				// context declared on the property, and the buffer is freed when the accessor
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Writing 30, for example, places 30 in __args[0] and calls
				// setMaxEventBufferTime(30) on the Java object. Any validation or clamping happens
				// there.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxEventBufferTime_I, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getMaxEventPoolSize, built on first request.
		/// </summary>
		static Delegate cb_getMaxEventPoolSize;
#pragma warning disable 0169
		static Delegate GetGetMaxEventPoolSizeHandler ()
		{
			if (cb_getMaxEventPoolSize == null)
				cb_getMaxEventPoolSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxEventPoolSize);
			return cb_getMaxEventPoolSize;
		}

		/// <summary>
		/// Forwards a Java read of getMaxEventPoolSize to the managed MaxEventPoolSize getter.
		/// </summary>
		static int n_GetMaxEventPoolSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxEventPoolSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java calls of setMaxEventPoolSize.
		/// </summary>
		static Delegate cb_setMaxEventPoolSize_I;
#pragma warning disable 0169
		static Delegate GetSetMaxEventPoolSize_IHandler ()
		{
			if (cb_setMaxEventPoolSize_I == null)
				cb_setMaxEventPoolSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxEventPoolSize_I);
			return cb_setMaxEventPoolSize_I;
		}

		/// <summary>
		/// Passes the Java int p0 through to the managed MaxEventPoolSize setter without conversion
		/// or checks.
		/// </summary>
		static void n_SetMaxEventPoolSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxEventPoolSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getMaxEventPoolSize and setMaxEventPoolSize. Each stays zero until
		/// its own accessor first runs.
		/// </summary>
		IntPtr id_getMaxEventPoolSize;
		IntPtr id_setMaxEventPoolSize_I;
		/// <summary>
		/// Reads and writes the Java object's event pool size limit. It follows the same pattern as
		/// MaxEventBufferTime, with signatures "()I" and "(I)V".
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
				// The int goes into a one-element JValue buffer. Setting 1000, for example,
				// results in the Java call setMaxEventPoolSize(1000).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxEventPoolSize_I, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getSessionAttributeCount.
		/// </summary>
		static Delegate cb_getSessionAttributeCount;
#pragma warning disable 0169
		static Delegate GetGetSessionAttributeCountHandler ()
		{
			if (cb_getSessionAttributeCount == null)
				cb_getSessionAttributeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSessionAttributeCount);
			return cb_getSessionAttributeCount;
		}

		/// <summary>
		/// Forwards a Java request for the session attribute count to the managed
		/// SessionAttributeCount getter.
		/// </summary>
		static int n_GetSessionAttributeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionAttributeCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSessionAttributeCount, resolved on first read.
		/// </summary>
		IntPtr id_getSessionAttributeCount;
		/// <summary>
		/// Read-only count of session attributes as reported by the Java object each time it is
		/// read. It is not cached, so it reflects adds and removes made in between.
		/// </summary>
		public int SessionAttributeCount {
			get {
				if (id_getSessionAttributeCount == IntPtr.Zero)
					id_getSessionAttributeCount = JNIEnv.GetMethodID (class_ref, "getSessionAttributeCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSessionAttributeCount);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getSessionAttributes.
		/// </summary>
		static Delegate cb_getSessionAttributes;
#pragma warning disable 0169
		static Delegate GetGetSessionAttributesHandler ()
		{
			if (cb_getSessionAttributes == null)
				cb_getSessionAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionAttributes);
			return cb_getSessionAttributes;
		}

		/// <summary>
		/// Turns the managed SessionAttributes collection into a local reference to a Java Set for
		/// the Java caller, which owns that reference after the call.
		/// </summary>
		static IntPtr n_GetSessionAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet.ToLocalJniHandle converts the ICollection of AnalyticAttribute into a Java
			// Set handle the JNI return value can carry.
			return JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (__this.SessionAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSessionAttributes, signature "()Ljava/util/Set;", resolved on first
		/// read.
		/// </summary>
		IntPtr id_getSessionAttributes;
		/// <summary>
		/// Returns the Java Set of session attributes viewed as an ICollection of
		/// AnalyticAttribute. Each read makes a new Java call and a new wrapper.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> SessionAttributes {
			get {
				if (id_getSessionAttributes == IntPtr.Zero)
					id_getSessionAttributes = JNIEnv.GetMethodID (class_ref, "getSessionAttributes", "()Ljava/util/Set;");
				// TransferLocalRef gives the local reference from CallObjectMethod to the JavaSet
				// wrapper, so no DeleteLocalRef follows here.
				return JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSessionAttributes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getSystemAttributeCount.
		/// </summary>
		static Delegate cb_getSystemAttributeCount;
#pragma warning disable 0169
		static Delegate GetGetSystemAttributeCountHandler ()
		{
			if (cb_getSystemAttributeCount == null)
				cb_getSystemAttributeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSystemAttributeCount);
			return cb_getSystemAttributeCount;
		}

		/// <summary>
		/// Forwards a Java request for the system attribute count to the managed
		/// SystemAttributeCount getter.
		/// </summary>
		static int n_GetSystemAttributeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SystemAttributeCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSystemAttributeCount, resolved on first read.
		/// </summary>
		IntPtr id_getSystemAttributeCount;
		/// <summary>
		/// Read-only count of system attributes, read from the Java object each time.
		/// </summary>
		public int SystemAttributeCount {
			get {
				if (id_getSystemAttributeCount == IntPtr.Zero)
					id_getSystemAttributeCount = JNIEnv.GetMethodID (class_ref, "getSystemAttributeCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSystemAttributeCount);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getSystemAttributes.
		/// </summary>
		static Delegate cb_getSystemAttributes;
#pragma warning disable 0169
		static Delegate GetGetSystemAttributesHandler ()
		{
			if (cb_getSystemAttributes == null)
				cb_getSystemAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemAttributes);
			return cb_getSystemAttributes;
		}

		/// <summary>
		/// Converts the managed SystemAttributes collection into a Java Set local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetSystemAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (__this.SystemAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSystemAttributes, resolved on first read.
		/// </summary>
		IntPtr id_getSystemAttributes;
		/// <summary>
		/// Returns the system attributes as an ICollection backed by the Java Set from
		/// getSystemAttributes.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> SystemAttributes {
			get {
				if (id_getSystemAttributes == IntPtr.Zero)
					id_getSystemAttributes = JNIEnv.GetMethodID (class_ref, "getSystemAttributes", "()Ljava/util/Set;");
				// As with session attributes, the wrapper takes ownership of the local reference
				// through TransferLocalRef.
				return JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemAttributes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getUserAttributeCount.
		/// </summary>
		static Delegate cb_getUserAttributeCount;
#pragma warning disable 0169
		static Delegate GetGetUserAttributeCountHandler ()
		{
			if (cb_getUserAttributeCount == null)
				cb_getUserAttributeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserAttributeCount);
			return cb_getUserAttributeCount;
		}

		/// <summary>
		/// Forwards a Java request for the user attribute count to the managed UserAttributeCount
		/// getter.
		/// </summary>
		static int n_GetUserAttributeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserAttributeCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUserAttributeCount, resolved on first read.
		/// </summary>
		IntPtr id_getUserAttributeCount;
		/// <summary>
		/// Read-only count of user attributes, queried from the Java object on every read.
		/// </summary>
		public int UserAttributeCount {
			get {
				if (id_getUserAttributeCount == IntPtr.Zero)
					id_getUserAttributeCount = JNIEnv.GetMethodID (class_ref, "getUserAttributeCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUserAttributeCount);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getUserAttributes.
		/// </summary>
		static Delegate cb_getUserAttributes;
#pragma warning disable 0169
		static Delegate GetGetUserAttributesHandler ()
		{
			if (cb_getUserAttributes == null)
				cb_getUserAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAttributes);
			return cb_getUserAttributes;
		}

		/// <summary>
		/// Converts the managed UserAttributes collection into a Java Set local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetUserAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (__this.UserAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUserAttributes, resolved on first read.
		/// </summary>
		IntPtr id_getUserAttributes;
		/// <summary>
		/// Returns the user attributes as an ICollection backed by the Java Set from
		/// getUserAttributes. Each read is a separate JNI call.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> UserAttributes {
			get {
				if (id_getUserAttributes == IntPtr.Zero)
					id_getUserAttributes = JNIEnv.GetMethodID (class_ref, "getUserAttributes", "()Ljava/util/Set;");
				return JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserAttributes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of the single-argument addEvent overload. The
		/// long name carries the JNI parameter types, which keeps the three addEvent overloads
		/// apart.
		/// </summary>
		static Delegate cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_;
#pragma warning disable 0169
		static Delegate GetAddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_Handler ()
		{
			if (cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ == null)
				cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_);
			return cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_;
		}

		/// <summary>
		/// Wraps the incoming event handle as an AnalyticsEvent without taking ownership, calls the
		/// managed AddEvent, and returns its boolean result to Java.
		/// </summary>
		static bool n_AddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addEvent taking an AnalyticsEvent. It is a separate field from the other
		/// addEvent IDs because each overload has its own signature.
		/// </summary>
		IntPtr id_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_;
		/// <summary>
		/// Submits a prebuilt event object to the Java controller and returns the Java method's
		/// boolean result. What true or false means is decided by the Java side.
		/// </summary>
		public unsafe bool AddEvent (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent p0)
		{
			if (id_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ == IntPtr.Zero)
				id_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ = JNIEnv.GetMethodID (class_ref, "addEvent", "(Lcom/newrelic/agent/android/analytics/AnalyticsEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null event is sent as a zero handle, which Java sees as null. A non-null event
			// passes its existing handle, so no new reference is created and none needs deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of the four-argument addEvent: String, category,
		/// String, Set.
		/// </summary>
		static Delegate cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetAddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_Handler ()
		{
			if (cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ == null)
				cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_);
			return cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_;
		}

		/// <summary>
		/// Converts each Java argument for the managed call. The two strings are copied into
		/// managed strings, the category is wrapped as an object, and the Set is wrapped as an
		/// ICollection. The Java caller keeps ownership of all four handles.
		/// </summary>
		static bool n_AddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory p1 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> p3 = JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddEvent (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the four-argument addEvent, signature
		/// "(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Set;)Z".
		/// </summary>
		IntPtr id_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_;
		/// <summary>
		/// Builds an event on the Java side from a name, category, type string and attribute set,
		/// and returns the Java boolean result. The argument order must match the signature
		/// exactly.
		/// </summary>
		public unsafe bool AddEvent (string p0, global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory p1, string p2, global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> p3)
		{
			if (id_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ == IntPtr.Zero)
				id_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "addEvent", "(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Set;)Z");
			// NewString and ToLocalJniHandle each create a new local reference. These three are
			// the ones deleted after the call; the category's handle is borrowed and left alone.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			// Like the single-argument overload, a null category becomes a zero handle, meaning
			// Java null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_, __args);
			// The local references are freed in the same order they were created, once the Java
			// call has returned. Freeing them earlier would leave Java reading invalid references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of addEvent(String, Set).
		/// </summary>
		static Delegate cb_addEvent_Ljava_lang_String_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetAddEvent_Ljava_lang_String_Ljava_util_Set_Handler ()
		{
			if (cb_addEvent_Ljava_lang_String_Ljava_util_Set_ == null)
				cb_addEvent_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddEvent_Ljava_lang_String_Ljava_util_Set_);
			return cb_addEvent_Ljava_lang_String_Ljava_util_Set_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and wraps the Set as an ICollection without
		/// taking ownership, then forwards both to the managed AddEvent.
		/// </summary>
		static bool n_AddEvent_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> p1 = JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addEvent with signature "(Ljava/lang/String;Ljava/util/Set;)Z".
		/// </summary>
		IntPtr id_addEvent_Ljava_lang_String_Ljava_util_Set_;
		/// <summary>
		/// Adds an event from a name and an attribute collection, without a category or type, and
		/// returns the Java boolean result.
		/// </summary>
		public unsafe bool AddEvent (string p0, global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> p1)
		{
			if (id_addEvent_Ljava_lang_String_Ljava_util_Set_ == IntPtr.Zero)
				id_addEvent_Ljava_lang_String_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "addEvent", "(Ljava/lang/String;Ljava/util/Set;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed collection is converted to a new Java Set local reference. It is deleted
			// after the call, together with the name string.
			IntPtr native_p1 = JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addEvent_Ljava_lang_String_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getAttribute(String).
		/// </summary>
		static Delegate cb_getAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getAttribute_Ljava_lang_String_ == null)
				cb_getAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_String_);
			return cb_getAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Looks up the attribute through the managed implementation and returns it to Java as a
		/// new local reference; a null result leads to a zero handle.
		/// </summary>
		static IntPtr n_GetAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttribute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAttribute, signature
		/// "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticAttribute;".
		/// </summary>
		IntPtr id_getAttribute_Ljava_lang_String_;
		/// <summary>
		/// Fetches one attribute by name from the Java controller and wraps it as an
		/// AnalyticAttribute. Whether an unknown name yields null depends on the Java
		/// implementation.
		/// </summary>
		public unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute GetAttribute (string p0)
		{
			if (id_getAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttribute", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticAttribute;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result's local reference is handed to the wrapper through TransferLocalRef. Only
			// the name string created above is deleted by hand.
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __ret = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of incrementAttribute(String, double).
		/// </summary>
		static Delegate cb_incrementAttribute_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetIncrementAttribute_Ljava_lang_String_DHandler ()
		{
			if (cb_incrementAttribute_Ljava_lang_String_D == null)
				cb_incrementAttribute_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool>) n_IncrementAttribute_Ljava_lang_String_D);
			return cb_incrementAttribute_Ljava_lang_String_D;
		}

		/// <summary>
		/// The double arrives as a plain value, not a reference, so only the name needs converting
		/// before the managed IncrementAttribute runs.
		/// </summary>
		static bool n_IncrementAttribute_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IncrementAttribute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for incrementAttribute with signature "(Ljava/lang/String;D)Z"; D is the JNI
		/// code for a double argument.
		/// </summary>
		IntPtr id_incrementAttribute_Ljava_lang_String_D;
		/// <summary>
		/// Asks the Java controller to add p1 to the named attribute and returns its boolean
		/// result. For example, IncrementAttribute("count", 1.5) sends "count" and 1.5. The
		/// arithmetic and any handling of a missing attribute happen in Java.
		/// </summary>
		public unsafe bool IncrementAttribute (string p0, double p1)
		{
			if (id_incrementAttribute_Ljava_lang_String_D == IntPtr.Zero)
				id_incrementAttribute_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "incrementAttribute", "(Ljava/lang/String;D)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The double goes straight into the JValue, so only the name's local reference needs
			// deleting afterwards.
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_incrementAttribute_Ljava_lang_String_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of incrementAttribute(String, double, boolean).
		/// </summary>
		static Delegate cb_incrementAttribute_Ljava_lang_String_DZ;
#pragma warning disable 0169
		static Delegate GetIncrementAttribute_Ljava_lang_String_DZHandler ()
		{
			if (cb_incrementAttribute_Ljava_lang_String_DZ == null)
				cb_incrementAttribute_Ljava_lang_String_DZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool, bool>) n_IncrementAttribute_Ljava_lang_String_DZ);
			return cb_incrementAttribute_Ljava_lang_String_DZ;
		}

		/// <summary>
		/// Forwards name, amount and flag to the three-argument managed IncrementAttribute.
		/// Primitives arrive by value and need no conversion.
		/// </summary>
		static bool n_IncrementAttribute_Ljava_lang_String_DZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, bool p2)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IncrementAttribute (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(Ljava/lang/String;DZ)Z" overload; the trailing Z before the closing
		/// parenthesis is the extra boolean argument.
		/// </summary>
		IntPtr id_incrementAttribute_Ljava_lang_String_DZ;
		/// <summary>
		/// Same as the two-argument increment, plus the boolean p2 passed through to Java
		/// unchanged. Its meaning is defined by the Java method.
		/// </summary>
		public unsafe bool IncrementAttribute (string p0, double p1, bool p2)
		{
			if (id_incrementAttribute_Ljava_lang_String_DZ == IntPtr.Zero)
				id_incrementAttribute_Ljava_lang_String_DZ = JNIEnv.GetMethodID (class_ref, "incrementAttribute", "(Ljava/lang/String;DZ)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_incrementAttribute_Ljava_lang_String_DZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of recordEvent(String, Map).
		/// </summary>
		static Delegate cb_recordEvent_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetRecordEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_recordEvent_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_recordEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RecordEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_recordEvent_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the Java Map as an IDictionary of string to Java.Lang.Object without taking
		/// ownership, then forwards it with the name to the managed RecordEvent.
		/// </summary>
		static bool n_RecordEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Values stay Java objects rather than managed primitives, so implementations receive
			// boxed Java values.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RecordEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for recordEvent, signature "(Ljava/lang/String;Ljava/util/Map;)Z".
		/// </summary>
		IntPtr id_recordEvent_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Records a custom event from a name and a map of attribute values and returns the Java
		/// boolean result. Values must already be Java.Lang.Object instances to fit the dictionary
		/// type.
		/// </summary>
		public unsafe bool RecordEvent (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_recordEvent_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_recordEvent_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "recordEvent", "(Ljava/lang/String;Ljava/util/Map;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JavaDictionary.ToLocalJniHandle produces a new Java Map local reference from the
			// managed dictionary. It is deleted after the call, alongside the name string.
			IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_recordEvent_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of removeAllAttributes.
		/// </summary>
		static Delegate cb_removeAllAttributes;
#pragma warning disable 0169
		static Delegate GetRemoveAllAttributesHandler ()
		{
			if (cb_removeAllAttributes == null)
				cb_removeAllAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllAttributes);
			return cb_removeAllAttributes;
		}

		/// <summary>
		/// Forwards a Java call of removeAllAttributes to the managed implementation and returns
		/// its result.
		/// </summary>
		static bool n_RemoveAllAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAllAttributes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeAllAttributes, signature "()Z".
		/// </summary>
		IntPtr id_removeAllAttributes;
		/// <summary>
		/// Asks the Java controller to drop all attributes and returns its boolean result. There
		/// are no arguments, so no stack buffer or references are needed.
		/// </summary>
		public bool RemoveAllAttributes ()
		{
			if (id_removeAllAttributes == IntPtr.Zero)
				id_removeAllAttributes = JNIEnv.GetMethodID (class_ref, "removeAllAttributes", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeAllAttributes);
		}

		/// <summary>
		/// Cached callback delegate for Java calls of removeAttribute(String).
		/// </summary>
		static Delegate cb_removeAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_removeAttribute_Ljava_lang_String_ == null)
				cb_removeAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAttribute_Ljava_lang_String_);
			return cb_removeAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java name into a managed string and forwards it to the managed
		/// RemoveAttribute.
		/// </summary>
		static bool n_RemoveAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveAttribute (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeAttribute, signature "(Ljava/lang/String;)Z".
		/// </summary>
		IntPtr id_removeAttribute_Ljava_lang_String_;
		/// <summary>
		/// Removes one attribute by name on the Java side and returns the Java boolean result. What
		/// happens when the name is absent depends on the Java implementation.
		/// </summary>
		public unsafe bool RemoveAttribute (string p0)
		{
			if (id_removeAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_removeAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeAttribute", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeAttribute_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setAttribute(String, boolean). Each of the
		/// six setAttribute overloads has its own delegate, ID and handler, keyed by JNI signature.
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Z == null)
				cb_setAttribute_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetAttribute_Ljava_lang_String_Z);
			return cb_setAttribute_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Forwards name and boolean value to the managed SetAttribute(string, bool).
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAttribute(String, boolean), signature "(Ljava/lang/String;Z)Z".
		/// </summary>
		IntPtr id_setAttribute_Ljava_lang_String_Z;
		/// <summary>
		/// Sets a boolean attribute. C# picks this overload only when the second argument is a
		/// bool. SetAttribute("x", 3) instead binds to the double overload, because int converts
		/// implicitly to double but not to bool.
		/// </summary>
		public unsafe bool SetAttribute (string p0, bool p1)
		{
			if (id_setAttribute_Ljava_lang_String_Z == IntPtr.Zero)
				id_setAttribute_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAttribute_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setAttribute(String, boolean, boolean).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Ljava_lang_String_ZZHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_ZZ == null)
				cb_setAttribute_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool>) n_SetAttribute_Ljava_lang_String_ZZ);
			return cb_setAttribute_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Forwards name, value and flag to the managed three-argument boolean SetAttribute.
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(Ljava/lang/String;ZZ)Z" overload.
		/// </summary>
		IntPtr id_setAttribute_Ljava_lang_String_ZZ;
		/// <summary>
		/// Sets a boolean attribute with an extra boolean p2 passed to Java unchanged. Both
		/// booleans go by value in the JValue buffer.
		/// </summary>
		public unsafe bool SetAttribute (string p0, bool p1, bool p2)
		{
			if (id_setAttribute_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_setAttribute_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Ljava/lang/String;ZZ)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAttribute_Ljava_lang_String_ZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setAttribute(String, double).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Ljava_lang_String_DHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_D == null)
				cb_setAttribute_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool>) n_SetAttribute_Ljava_lang_String_D);
			return cb_setAttribute_Ljava_lang_String_D;
		}

		/// <summary>
		/// Forwards name and numeric value to the managed SetAttribute(string, double).
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAttribute(String, double), signature "(Ljava/lang/String;D)Z".
		/// </summary>
		IntPtr id_setAttribute_Ljava_lang_String_D;
		/// <summary>
		/// Sets a numeric attribute as a double. Integer arguments widen to double here; for
		/// example, SetAttribute("level", 7) sends 7.0.
		/// </summary>
		public unsafe bool SetAttribute (string p0, double p1)
		{
			if (id_setAttribute_Ljava_lang_String_D == IntPtr.Zero)
				id_setAttribute_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Ljava/lang/String;D)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAttribute_Ljava_lang_String_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setAttribute(String, double, boolean).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_DZ;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Ljava_lang_String_DZHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_DZ == null)
				cb_setAttribute_Ljava_lang_String_DZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool, bool>) n_SetAttribute_Ljava_lang_String_DZ);
			return cb_setAttribute_Ljava_lang_String_DZ;
		}

		/// <summary>
		/// Forwards name, number and flag to the managed three-argument numeric SetAttribute.
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_DZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, bool p2)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(Ljava/lang/String;DZ)Z" overload.
		/// </summary>
		IntPtr id_setAttribute_Ljava_lang_String_DZ;
		/// <summary>
		/// Numeric form with the extra boolean p2. SetAttribute("x", 3, true) binds here after
		/// widening 3 to 3.0.
		/// </summary>
		public unsafe bool SetAttribute (string p0, double p1, bool p2)
		{
			if (id_setAttribute_Ljava_lang_String_DZ == IntPtr.Zero)
				id_setAttribute_Ljava_lang_String_DZ = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Ljava/lang/String;DZ)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAttribute_Ljava_lang_String_DZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setAttribute(String, String).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings, leaving their references with the Java
		/// caller, and forwards them to the managed SetAttribute(string, string).
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAttribute(String, String), signature
		/// "(Ljava/lang/String;Ljava/lang/String;)Z".
		/// </summary>
		IntPtr id_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sets a string-valued attribute. Both name and value become new Java string local
		/// references, and both are deleted after the call.
		/// </summary>
		public unsafe bool SetAttribute (string p0, string p1)
		{
			if (id_setAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAttribute_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setAttribute(String, String, boolean).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_SetAttribute_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts both Java strings, keeps the boolean as is, and forwards all three to the
		/// managed SetAttribute.
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(Ljava/lang/String;Ljava/lang/String;Z)Z" overload.
		/// </summary>
		IntPtr id_setAttribute_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// String-valued form with the extra boolean p2. The two string references created here are
		/// freed after the Java call returns, and the boolean needs no cleanup.
		/// </summary>
		public unsafe bool SetAttribute (string p0, string p1, bool p2)
		{
			if (id_setAttribute_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setAttribute_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAttribute_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
