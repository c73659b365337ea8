/*
 * Wraps an existing Java measured-activity class so managed code can drive it, and lets Java calls
 * reach managed overrides. Each public property or method forwards to one Java method through the
 * shared `_members` table, passes its argument in a one-slot stack buffer, and turns any returned
 * JNI reference into a managed string or wrapper. In the other direction, each Java method is
 * paired with a static `n_` callback and a lazily cached delegate, which the runtime finds through
 * the third argument of the `Register` attribute. The callback locates the managed instance behind
 * the Java `this` and calls the virtual managed member, so an override in a managed subclass runs
 * when Java calls that method. Instances come either from the public constructor, which creates a
 * new Java object, or from the protected handle constructor, which wraps one that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace AlroNo.Activity
{
	/// <summary>
	/// `Register` binds this managed class to the Java type by its JNI name. `DoNotGenerateAcw =
	/// true` means no Java callable wrapper is emitted for this class itself, because the Java
	/// class already exists; managed subclasses still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register("com/newrelic/agent/android/activity/BaseMeasuredActivity", DoNotGenerateAcw = true)]
	public class BaseMeasuredActivity : global::Java.Lang.Object, IMeasuredActivity
	{
		/// <summary>
		/// This is the single peer table for the class, keyed by the Java class name and this
		/// managed type. Every instance call below resolves its Java method through it with a key
		/// made of the name, a dot and the JNI signature. For example, "setEndTime.(J)V" is method
		/// setEndTime, which takes a long (J) and returns void (V).
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/activity/BaseMeasuredActivity", typeof(BaseMeasuredActivity));

		/// <summary>
		/// Exposes the raw jclass handle taken from the peer table. `new` hides the inherited
		/// member of the same name, so code that uses this class sees this Java class rather than a
		/// base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Interop base machinery to use this class's table, both for method lookup
		/// and for choosing between virtual and nonvirtual calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class handle when it decides whether a call comes
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of `ThresholdClass`. It returns the type registered in
		/// `_members`, which is `BaseMeasuredActivity` itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. `transfer`
		/// says what happens to the incoming reference: `TransferLocalRef` lets this wrapper take
		/// it over and release it, while `DoNotTransfer` leaves it with the caller.
		/// </summary>
		protected BaseMeasuredActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor. The base is first given `IntPtr.Zero`, so no
		/// Java object exists until the body creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseMeasuredActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side built the object first and the
			// managed peer was activated during that construction. Returning here stops a second
			// Java object from being created for the same instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The key step is passing `GetType()` rather than this class. For a plain
				// `BaseMeasuredActivity`, the Java object is created with its constructor run at
				// once. For a managed subclass such as `MyActivity`, the object of the subclass's
				// Java type is only allocated here, and its constructor runs in the finish step.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference and keeps its own reference from
				// then on. This registers the handle before any Java constructor code for a
				// subclass can call back into managed code.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// For a subclass, this step calls the Java "()V" constructor nonvirtually on the
				// object already registered, so any callback made during construction finds this
				// instance. For the exact base type it does nothing, because the constructor has
				// already run.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for `getBackgroundMetricName`. It stays null until the
		/// runtime first asks for it, which happens only when a Java subclass wrapper registers its
		/// native methods.
		/// </summary>
		static Delegate? cb_getBackgroundMetricName;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on the matching member names this method. It builds the
		/// delegate once and then returns the cached one; `JNINativeWrapper.CreateDelegate` wraps
		/// the callback so that a managed exception is handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetBackgroundMetricNameHandler ()
		{
			if (cb_getBackgroundMetricName == null)
				cb_getBackgroundMetricName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundMetricName);
			return cb_getBackgroundMetricName;
		}

		/// <summary>
		/// This is the Java-to-managed path. Java calls it with its JNI environment and its own
		/// `this`, and the method returns a new Java string built from the managed property, which
		/// may be an override.
		/// </summary>
		static IntPtr n_GetBackgroundMetricName (IntPtr jnienv, IntPtr native__this)
		{
			// Uses `DoNotTransfer` because the `this` reference belongs to the JNI caller, so the
			// wrapper must not release it. If no managed peer exists yet, a wrapper is created
			// around the Java object.
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that the Java caller receives; a null managed string
			// becomes a Java null.
			return JNIEnv.NewString (__this.BackgroundMetricName);
		}
#pragma warning restore 0169

		/// <summary>
		/// This property is read-only because the Java class exposes only a getter for it.
		/// </summary>
		public virtual unsafe string BackgroundMetricName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='getBackgroundMetricName' and count(parameter)=0]"
			[Register ("getBackgroundMetricName", "()Ljava/lang/String;", "GetGetBackgroundMetricNameHandler")]
			get {
				try {
					// The Java method returns a local reference. `GetString` with
					// `TransferLocalRef` copies it into a .NET string and frees the reference, and
					// a Java null gives null. For a managed subclass, the call is made
					// nonvirtually, so an override that reads `base.BackgroundMetricName` reaches
					// the Java code instead of looping back through `n_GetBackgroundMetricName`.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBackgroundMetricName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for `getEndTime` and `setEndTime` share this pattern with the others. A long
		/// maps to the JNI type J, so no reference has to be converted or freed.
		/// </summary>
		static Delegate? cb_getEndTime;
#pragma warning disable 0169
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEndTime);
			return cb_getEndTime;
		}

		/// <summary>
		/// Returns the managed `EndTime`, which may be an override, straight to Java as a long.
		/// </summary>
		static long n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndTime;
		}
#pragma warning restore 0169

		static Delegate? cb_setEndTime_J;
#pragma warning disable 0169
		static Delegate GetSetEndTime_JHandler ()
		{
			if (cb_setEndTime_J == null)
				cb_setEndTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEndTime_J);
			return cb_setEndTime_J;
		}

		/// <summary>
		/// Java calls this method when code on the Java side sets the end time on an object that
		/// has a managed subclass, so a managed override of the setter sees the value.
		/// </summary>
		static void n_SetEndTime_J (IntPtr jnienv, IntPtr native__this, long endTime)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndTime = endTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is passed through unchanged in both directions. Its unit and meaning are set
		/// by the Java class.
		/// </summary>
		public virtual unsafe long EndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='getEndTime' and count(parameter)=0]"
			[Register ("getEndTime", "()J", "GetGetEndTimeHandler")]
			get {
				try {
					// Reads the Java value directly as an Int64, with no handle to release.
					return _members.InstanceMethods.InvokeVirtualInt64Method ("getEndTime.()J", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='setEndTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEndTime", "(J)V", "GetSetEndTime_JHandler")]
			set {
				try {
					// The single-slot argument buffer lives on the stack only for this call. It
					// needs no heap allocation, and it is why these members are marked `unsafe`.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndTime.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for the ending measurement. Unlike the string members, these carry object
		/// references in both directions.
		/// </summary>
		static Delegate? cb_getEndingMeasurement;
#pragma warning disable 0169
		static Delegate GetGetEndingMeasurementHandler ()
		{
			if (cb_getEndingMeasurement == null)
				cb_getEndingMeasurement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndingMeasurement);
			return cb_getEndingMeasurement;
		}

		static IntPtr n_GetEndingMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` hands Java a new local reference to the managed wrapper's Java
			// object, and a null property becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.EndingMeasurement);
		}
#pragma warning restore 0169

		static Delegate? cb_setEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
#pragma warning disable 0169
		static Delegate GetSetEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_setEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
				cb_setEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_);
			return cb_setEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		}

		/// <summary>
		/// This is the setter path from Java. The incoming reference is wrapped, not taken over,
		/// and then assigned through the virtual property.
		/// </summary>
		static void n_SetEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endingMeasurement)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed as the `IMeasurement` interface, so any Java implementation of
			// Measurement can arrive here, each wrapped without taking ownership.
			var endingMeasurement = global::Java.Lang.Object.GetObject<AlroNo.Measurements.IMeasurement> (native_endingMeasurement, JniHandleOwnership.DoNotTransfer);
			__this.EndingMeasurement = endingMeasurement;
		}
#pragma warning restore 0169

		/// <summary>
		/// The type is the interface rather than a class, which matches the Java parameter type
		/// Measurement.
		/// </summary>
		public virtual unsafe AlroNo.Measurements.IMeasurement EndingMeasurement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='getEndingMeasurement' and count(parameter)=0]"
			[Register ("getEndingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;", "GetGetEndingMeasurementHandler")]
			get {
				try {
					// Returns the existing managed peer if one is registered for that Java object;
					// otherwise it creates an interface wrapper. Either way the local reference is
					// released afterwards.
					return global::Java.Lang.Object.GetObject<AlroNo.Measurements.IMeasurement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndingMeasurement.()Lcom/newrelic/agent/android/measurement/Measurement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='setEndingMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.Measurement']]"
			[Register ("setEndingMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetSetEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a Java null. A non-null value must derive from
					// `Java.Lang.Object`; otherwise the cast throws `InvalidCastException` before
					// any Java call is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndingMeasurement.(Lcom/newrelic/agent/android/measurement/Measurement;)V", this, __args);
					// Keeps the managed wrapper, and with it its Java reference, alive until the
					// Java call has returned. Without it, the wrapper could be collected and its
					// reference released while Java is still using the raw handle copied into the
					// buffer.
					GC.KeepAlive (value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for the ending thread. They mirror the ending measurement, but take the
		/// concrete `ThreadInfo` wrapper class instead of an interface.
		/// </summary>
		static Delegate? cb_getEndingThread;
#pragma warning disable 0169
		static Delegate GetGetEndingThreadHandler ()
		{
			if (cb_getEndingThread == null)
				cb_getEndingThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndingThread);
			return cb_getEndingThread;
		}

		static IntPtr n_GetEndingThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndingThread);
		}
#pragma warning restore 0169

		static Delegate? cb_setEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
#pragma warning disable 0169
		static Delegate GetSetEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler ()
		{
			if (cb_setEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ == null)
				cb_setEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_);
			return cb_setEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		}

		static void n_SetEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endingThread)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java `ThreadInfo` reference is wrapped as the concrete managed `ThreadInfo`
			// type, again without taking ownership of the caller's reference.
			var endingThread = global::Java.Lang.Object.GetObject<AlroNo.Measurements.ThreadInfo> (native_endingThread, JniHandleOwnership.DoNotTransfer);
			__this.EndingThread = endingThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// `ThreadInfo` is a class wrapper, so the setter below can read `Handle` directly without
		/// casting.
		/// </summary>
		public virtual unsafe AlroNo.Measurements.ThreadInfo EndingThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='getEndingThread' and count(parameter)=0]"
			[Register ("getEndingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetEndingThreadHandler")]
			get {
				try {
					// Converts the returned local reference into the matching `ThreadInfo` peer
					// and frees the reference; a Java null gives null.
					return global::Java.Lang.Object.GetObject<AlroNo.Measurements.ThreadInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndingThread.()Lcom/newrelic/agent/android/measurement/ThreadInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='setEndingThread' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.ThreadInfo']]"
			[Register ("setEndingThread", "(Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", "GetSetEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null; otherwise the wrapper's current handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndingThread.(Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", this, __args);
					// Same reason as the measurement setters: the wrapper must outlive the Java
					// call that uses its raw handle.
					GC.KeepAlive (value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for `isAutoInstrumented`. Its setter is bound as the separate method
		/// `SetAutoInstrumented` further down, not as a property setter.
		/// </summary>
		static Delegate? cb_isAutoInstrumented;
#pragma warning disable 0169
		static Delegate GetIsAutoInstrumentedHandler ()
		{
			if (cb_isAutoInstrumented == null)
				cb_isAutoInstrumented = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoInstrumented);
			return cb_isAutoInstrumented;
		}

		/// <summary>
		/// Returns the managed, possibly overridden, flag to Java as a JNI boolean.
		/// </summary>
		static bool n_IsAutoInstrumented (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoInstrumented;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property has only a getter. The flag is changed through `SetAutoInstrumented`,
		/// which calls Java's `setAutoInstrumented`.
		/// </summary>
		public virtual unsafe bool IsAutoInstrumented {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='isAutoInstrumented' and count(parameter)=0]"
			[Register ("isAutoInstrumented", "()Z", "GetIsAutoInstrumentedHandler")]
			get {
				try {
					// Z is the JNI boolean type; the result comes back directly with no reference
					// to release.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoInstrumented.()Z", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for `isFinished`. It is read-only, and the Java class itself decides how
		/// `finish` affects it.
		/// </summary>
		static Delegate? cb_isFinished;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFinished);
			return cb_isFinished;
		}

		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinished;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java object's own finished state; the managed side keeps no copy of it.
		/// </summary>
		public virtual unsafe bool IsFinished {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='isFinished' and count(parameter)=0]"
			[Register ("isFinished", "()Z", "GetIsFinishedHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinished.()Z", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for the measurement pool, which use the concrete `MeasurementPool` wrapper
		/// type.
		/// </summary>
		static Delegate? cb_getMeasurementPool;
#pragma warning disable 0169
		static Delegate GetGetMeasurementPoolHandler ()
		{
			if (cb_getMeasurementPool == null)
				cb_getMeasurementPool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasurementPool);
			return cb_getMeasurementPool;
		}

		static IntPtr n_GetMeasurementPool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasurementPool);
		}
#pragma warning restore 0169

		static Delegate? cb_setMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_;
#pragma warning disable 0169
		static Delegate GetSetMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_Handler ()
		{
			if (cb_setMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_ == null)
				cb_setMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_);
			return cb_setMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_;
		}

		static void n_SetMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementPool)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming pool reference is wrapped without taking ownership before it is handed
			// to the virtual setter.
			var measurementPool = global::Java.Lang.Object.GetObject<AlroNo.Measurements.MeasurementPool> (native_measurementPool, JniHandleOwnership.DoNotTransfer);
			__this.MeasurementPool = measurementPool;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the pool object held by the Java activity; a null on either side maps to
		/// null on the other.
		/// </summary>
		public virtual unsafe AlroNo.Measurements.MeasurementPool MeasurementPool {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='getMeasurementPool' and count(parameter)=0]"
			[Register ("getMeasurementPool", "()Lcom/newrelic/agent/android/measurement/MeasurementPool;", "GetGetMeasurementPoolHandler")]
			get {
				try {
					// Returns the registered managed peer for the pool if there is one, or a new
					// wrapper, and releases the local reference.
					return global::Java.Lang.Object.GetObject<AlroNo.Measurements.MeasurementPool> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasurementPool.()Lcom/newrelic/agent/android/measurement/MeasurementPool;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='setMeasurementPool' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.MeasurementPool']]"
			[Register ("setMeasurementPool", "(Lcom/newrelic/agent/android/measurement/MeasurementPool;)V", "GetSetMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the pool's handle, or a Java null for a null value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasurementPool.(Lcom/newrelic/agent/android/measurement/MeasurementPool;)V", this, __args);
					// Holds the pool wrapper alive across the Java call for the same reason as the
					// other reference setters.
					GC.KeepAlive (value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for `getMetricName`, which is exposed only as a read-only string.
		/// </summary>
		static Delegate? cb_getMetricName;
#pragma warning disable 0169
		static Delegate GetGetMetricNameHandler ()
		{
			if (cb_getMetricName == null)
				cb_getMetricName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetricName);
			return cb_getMetricName;
		}

		static IntPtr n_GetMetricName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MetricName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only because the Java class has no matching `setMetricName` bound here.
		/// </summary>
		public virtual unsafe string MetricName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='getMetricName' and count(parameter)=0]"
			[Register ("getMetricName", "()Ljava/lang/String;", "GetGetMetricNameHandler")]
			get {
				try {
					// A Java null comes back as a null .NET string, and the local reference is
					// freed after it is copied.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMetricName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for `getName` and `setName`. `Name` is the only string property that can be
		/// written from both sides.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument belongs to the caller, so it is copied into a .NET string
			// with `DoNotTransfer` and left for the caller to free.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read/write string property. Every read copies a fresh .NET string out of Java, and
		/// every write copies the managed string into a new Java string.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Copies the Java name into a new .NET string and frees the returned local
					// reference; a Java null gives null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the `try` block so that the `finally` block
				// always frees it, even if the Java call throws. A null `value` is passed as a
				// Java null.
				IntPtr native_name = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary local reference. Without this, each write would leave
					// one local reference in the current JNI frame until that frame ends.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		/// <summary>
		/// Callbacks for `getStartTime` and `setStartTime`, built the same way as the end-time
		/// pair: primitive longs passed with no reference handling.
		/// </summary>
		static Delegate? cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartTime);
			return cb_getStartTime;
		}

		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTime;
		}
#pragma warning restore 0169

		static Delegate? cb_setStartTime_J;
#pragma warning disable 0169
		static Delegate GetSetStartTime_JHandler ()
		{
			if (cb_setStartTime_J == null)
				cb_setStartTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetStartTime_J);
			return cb_setStartTime_J;
		}

		/// <summary>
		/// Passes the long from Java to the virtual managed setter, so a managed override sees the
		/// value.
		/// </summary>
		static void n_SetStartTime_J (IntPtr jnienv, IntPtr native__this, long startTime)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTime = startTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is passed through unchanged. The Java class decides what relationship, if any,
		/// it has with `EndTime`.
		/// </summary>
		public virtual unsafe long StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method ("getStartTime.()J", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStartTime", "(J)V", "GetSetStartTime_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is stored as a JNI J argument in the one-slot buffer.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartTime.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for the starting measurement. They match the ending-measurement pair one for
		/// one.
		/// </summary>
		static Delegate? cb_getStartingMeasurement;
#pragma warning disable 0169
		static Delegate GetGetStartingMeasurementHandler ()
		{
			if (cb_getStartingMeasurement == null)
				cb_getStartingMeasurement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartingMeasurement);
			return cb_getStartingMeasurement;
		}

		static IntPtr n_GetStartingMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartingMeasurement);
		}
#pragma warning restore 0169

		static Delegate? cb_setStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
#pragma warning disable 0169
		static Delegate GetSetStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_setStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
				cb_setStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_);
			return cb_setStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		}

		static void n_SetStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startingMeasurement)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the ending measurement, any Java Measurement implementation is wrapped
			// through the `IMeasurement` interface.
			var startingMeasurement = global::Java.Lang.Object.GetObject<AlroNo.Measurements.IMeasurement> (native_startingMeasurement, JniHandleOwnership.DoNotTransfer);
			__this.StartingMeasurement = startingMeasurement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the measurement recorded at the start; null is allowed in both directions.
		/// </summary>
		public virtual unsafe AlroNo.Measurements.IMeasurement StartingMeasurement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='getStartingMeasurement' and count(parameter)=0]"
			[Register ("getStartingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;", "GetGetStartingMeasurementHandler")]
			get {
				try {
					// Returns the registered peer if one exists, otherwise an interface wrapper,
					// and releases the local reference.
					return global::Java.Lang.Object.GetObject<AlroNo.Measurements.IMeasurement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStartingMeasurement.()Lcom/newrelic/agent/android/measurement/Measurement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='setStartingMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.Measurement']]"
			[Register ("setStartingMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetSetStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Non-null values must derive from `Java.Lang.Object`, or the cast throws
					// before Java is called.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartingMeasurement.(Lcom/newrelic/agent/android/measurement/Measurement;)V", this, __args);
					// Keeps the argument's wrapper alive until Java has finished with the raw
					// handle.
					GC.KeepAlive (value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for the starting thread, which mirror the ending-thread pair.
		/// </summary>
		static Delegate? cb_getStartingThread;
#pragma warning disable 0169
		static Delegate GetGetStartingThreadHandler ()
		{
			if (cb_getStartingThread == null)
				cb_getStartingThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartingThread);
			return cb_getStartingThread;
		}

		static IntPtr n_GetStartingThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartingThread);
		}
#pragma warning restore 0169

		static Delegate? cb_setStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
#pragma warning disable 0169
		static Delegate GetSetStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler ()
		{
			if (cb_setStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ == null)
				cb_setStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_);
			return cb_setStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		}

		static void n_SetStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startingThread)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var startingThread = global::Java.Lang.Object.GetObject<AlroNo.Measurements.ThreadInfo> (native_startingThread, JniHandleOwnership.DoNotTransfer);
			__this.StartingThread = startingThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the starting `ThreadInfo`, using the concrete wrapper so `Handle` can be
		/// read without casting.
		/// </summary>
		public virtual unsafe AlroNo.Measurements.ThreadInfo StartingThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='getStartingThread' and count(parameter)=0]"
			[Register ("getStartingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetStartingThreadHandler")]
			get {
				try {
					// Converts the returned reference to the `ThreadInfo` peer and frees it; a
					// Java null gives null.
					return global::Java.Lang.Object.GetObject<AlroNo.Measurements.ThreadInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStartingThread.()Lcom/newrelic/agent/android/measurement/ThreadInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='setStartingThread' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.ThreadInfo']]"
			[Register ("setStartingThread", "(Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", "GetSetStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null; otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartingThread.(Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", this, __args);
					// The argument must stay reachable until the Java call returns, because only
					// its raw handle is in the buffer.
					GC.KeepAlive (value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for `finish`. It takes no arguments and returns nothing, so the delegate is a
		/// two-parameter `Action`.
		/// </summary>
		static Delegate? cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual `Finish`, so a managed override runs when Java finishes an object
			// that has a managed subclass.
			__this.Finish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			try {
				// For a managed subclass, this call is made nonvirtually, so an override that
				// calls `base.Finish()` runs the Java `finish` instead of re-entering `n_Finish`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for `setAutoInstrumented`, the write side of the `IsAutoInstrumented` flag.
		/// </summary>
		static Delegate? cb_setAutoInstrumented_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoInstrumented_ZHandler ()
		{
			if (cb_setAutoInstrumented_Z == null)
				cb_setAutoInstrumented_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoInstrumented_Z);
			return cb_setAutoInstrumented_Z;
		}

		static void n_SetAutoInstrumented_Z (IntPtr jnienv, IntPtr native__this, bool autoInstrumented)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java boolean to the virtual managed method, so an override can observe or
			// change how the flag is set.
			__this.SetAutoInstrumented (autoInstrumented);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/class[@name='BaseMeasuredActivity']/method[@name='setAutoInstrumented' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoInstrumented", "(Z)V", "GetSetAutoInstrumented_ZHandler")]
		public virtual unsafe void SetAutoInstrumented (bool autoInstrumented)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool is wrapped as a JNI boolean (Z) to match the "(Z)V" signature used in
				// the lookup key below.
				__args [0] = new JniArgumentValue (autoInstrumented);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoInstrumented.(Z)V", this, __args);
			} finally {
			}
		}

	}
}
