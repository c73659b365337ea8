/*
 * Lets C# code call two Java classes, InstantApps (with its nested PackageManagerWrapper) and
 * MeasurementEngine, through JNI. Each class keeps a static _members table tied to its Java class
 * path, and its overridden properties hand that table's class handle and managed type to the base
 * object. Outgoing calls put the arguments in a stack-allocated JniArgumentValue array, invoke the
 * Java method by a "name.signature" id, and then keep the managed arguments reachable until the
 * call returns. Incoming n_ callbacks are reached through lazily cached delegates named in each
 * Register attribute; they rebuild managed objects from raw handles and call the virtual method,
 * so a managed override runs when Java calls it. Strings become Java local references before a
 * call and are deleted in finally blocks afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace AlroNo {
	/// <summary>
	/// Ties this managed type to the existing Java class by its JNI path instead of declaring a new
	/// Java class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/InstantApps", DoNotGenerateAcw=true)]
	public class InstantApps : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle taken from the shared peer-members table; `new` hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so the base Java.Lang.Object machinery looks up methods
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class handle and ThresholdType to tell an instance of this exact
		/// type apart from a managed subclass when it picks how to dispatch a Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes ownership of the passed reference or only borrows it.
		/// </summary>
		protected InstantApps (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature is
		/// "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InstantApps () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java itself constructed the object and the runtime is
			// now building its managed peer; returning here stops a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference and keep it as
				// its own handle, so no separate release is needed here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is attached, so any callback it
				// makes finds this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static call. A null context is passed as a zero handle, which Java receives as null, and
		/// the Java boolean result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("isInstantApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsInstantApp (global::Android.Content.Context? context)
		{

			// One stack slot per Java parameter, with no heap allocation; the memory is freed when
			// the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isInstantApp.(Landroid/content/Context;)Z", __args);
			// Keeps context reachable until the Java call has returned, so a collection cannot
			// release its handle while Java is still using it.
			global::System.GC.KeepAlive (context);
			return __rm;
		}

		/// <summary>
		/// Static table for the Java class path; every property and call in this class resolves
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/InstantApps", typeof (InstantApps));

		/// <summary>
		/// Exposes only the wrapping constructor, so managed code gets instances only when Java
		/// hands them back.
		/// </summary>
		[global::Android.Runtime.Register ("com/newrelic/agent/android/InstantApps$PackageManagerWrapper", DoNotGenerateAcw=true)]
		public class PackageManagerWrapper : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected PackageManagerWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate table for the nested Java class; the `$` in the path is how JNI names a
			/// nested class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/InstantApps$PackageManagerWrapper", typeof (PackageManagerWrapper));
		}

	}
}
namespace AlroNo {
	/// <summary>
	/// Wraps the Java engine object. Every public method is virtual and has a matching n_ callback,
	/// so a managed subclass can override the engine's behavior as Java sees it.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/MeasurementEngine", DoNotGenerateAcw=true)]
	public class MeasurementEngine : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected MeasurementEngine (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same creation sequence as the InstantApps constructor: skip if a handle already exists,
		/// otherwise create the Java object, attach it, then run its constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MeasurementEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute below; the runtime calls it when
		/// it binds the Java method to managed code for a subclass, and
		/// JNINativeWrapper.CreateDelegate wraps n_ so managed exceptions are passed back to Java.
		/// </summary>
		static Delegate GetAddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler ()
		{
			// Two threads racing here each build a delegate, and whichever is stored last is kept;
			// either one dispatches the same way.
			if (cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ == null)
				cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_);
			return cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
		}

		/// <summary>
		/// Entry point from Java: the arguments are the JNI environment, the Java object and the
		/// consumer handle, and all of these references belong to the caller, hence DoNotTransfer.
		/// </summary>
		static void n_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementConsumer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AlroNo.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; a null Java argument still
			// arrives here as null.
			var measurementConsumer = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.IMeasurementConsumer> (native_measurementConsumer, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed override receives the call.
			__this.AddMeasurementConsumer (measurementConsumer);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute gives the Java method name, its JNI signature and the handler that Java
		/// callbacks use.
		/// </summary>
		[global::Android.Runtime.Register ("addMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "GetAddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler")]
		public virtual unsafe void AddMeasurementConsumer (global::AlroNo.Measurements.Consumers.IMeasurementConsumer measurementConsumer)
		{

			// The "name.signature" key under which _members looks up and caches the Java method
			// ID.
			const string __id = "addMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to read its handle; null becomes a zero
			// handle, so Java receives null.
			__args [0] = new JniArgumentValue ((measurementConsumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementConsumer).Handle);
			// On an instance of exactly this type the Java call is virtual; on a managed subclass
			// the runtime calls the Java implementation non-virtually, so an override that calls
			// base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the consumer alive until Java has finished with its handle.
			global::System.GC.KeepAlive (measurementConsumer);
		}

		/// <summary>
		/// Cached callback delegate for adding a producer, created on first use.
		/// </summary>
		static Delegate? cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
#pragma warning disable 0169
		static Delegate GetAddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler ()
		{
			if (cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ == null)
				cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_);
			return cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
		}

		/// <summary>
		/// Java-to-managed bridge for adding a producer; it mirrors the consumer callback above.
		/// </summary>
		static void n_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AlroNo.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var measurementProducer = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.IMeasurementProducer> (native_measurementProducer, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMeasurementProducer (measurementProducer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as AddMeasurementConsumer, with the producer interface and its own JNI
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("addMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "GetAddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler")]
		public virtual unsafe void AddMeasurementProducer (global::AlroNo.Measurements.Producers.IMeasurementProducer measurementProducer)
		{

			const string __id = "addMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((measurementProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementProducer).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (measurementProducer);
		}

		/// <summary>
		/// Cached callback delegate for the argument-free broadcast call.
		/// </summary>
		static Delegate? cb_broadcastMeasurements;
#pragma warning disable 0169
		static Delegate GetBroadcastMeasurementsHandler ()
		{
			if (cb_broadcastMeasurements == null)
				cb_broadcastMeasurements = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BroadcastMeasurements);
			return cb_broadcastMeasurements;
		}

		/// <summary>
		/// Only the Java object handle arrives, because the Java method takes no arguments.
		/// </summary>
		static void n_BroadcastMeasurements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AlroNo.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BroadcastMeasurements ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java engine to broadcast its measurements; what that involves is decided on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("broadcastMeasurements", "()V", "GetBroadcastMeasurementsHandler")]
		public virtual unsafe void BroadcastMeasurements ()
		{

			const string __id = "broadcastMeasurements.()V";

			// A null argument array is enough because the JNI signature "()V" takes nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for clear, built on first request like the others.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AlroNo.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards clear to the Java engine with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{

			const string __id = "clear.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the endActivity overload that takes an activity object.
		/// </summary>
		static Delegate? cb_endActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_;
#pragma warning disable 0169
		static Delegate GetEndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_Handler ()
		{
			if (cb_endActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_ == null)
				cb_endActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_);
			return cb_endActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_;
		}

		/// <summary>
		/// Rebuilds the activity peer without taking ownership of the borrowed reference, then
		/// calls the virtual overload.
		/// </summary>
		static void n_EndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AlroNo.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::AlroNo.Activity.IMeasuredActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			__this.EndActivity (activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two endActivity overloads; Java tells them apart by signature, and this one takes
		/// an activity object and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("endActivity", "(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", "GetEndActivity_Lcom_newrelic_agent_android_activity_MeasuredActivity_Handler")]
		public virtual unsafe void EndActivity (global::AlroNo.Activity.IMeasuredActivity? activity)
		{

			const string __id = "endActivity.(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null activity is sent as a zero handle, as with the consumer and producer
			// arguments.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (activity);
		}

		/// <summary>
		/// A separate delegate is needed for the string overload because its callback returns a
		/// value, hence Func rather than Action.
		/// </summary>
		static Delegate? cb_endActivity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndActivity_Ljava_lang_String_Handler ()
		{
			if (cb_endActivity_Ljava_lang_String_ == null)
				cb_endActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndActivity_Ljava_lang_String_);
			return cb_endActivity_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the handle Java receives as the result of its call.
		/// </summary>
		static IntPtr n_EndActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AlroNo.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string and leaves the Java reference with its
			// caller.
			var activityName = Android.Runtime.JNIEnv.GetString (native_activityName, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a fresh local reference that Java
			// takes over; a null result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EndActivity (activityName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload. It ends an activity by name and returns the activity object, or null
		/// when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("endActivity", "(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", "GetEndActivity_Ljava_lang_String_Handler")]
		public virtual unsafe global::AlroNo.Activity.IMeasuredActivity? EndActivity (string? activityName)
		{
			// Creates a Java string as a local reference; a null name becomes a zero handle, so
			// Java receives null.
			IntPtr native_activityName = JNIEnv.NewString (activityName);
			try {
				const string __id = "endActivity.(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityName);
				// The result comes back as a raw local reference that nothing owns yet.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the wrapper, which releases it;
				// if the Java object already has a managed peer, that peer is returned.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Activity.IMeasuredActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference even when the call throws, so repeated calls do not
				// use up the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_activityName);
			}
		}

		/// <summary>
		/// Cached callback delegate for removing a consumer.
		/// </summary>
		static Delegate? cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
#pragma warning disable 0169
		static Delegate GetRemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler ()
		{
			if (cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ == null)
				cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_);
			return cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
		}

		/// <summary>
		/// Mirrors the add-consumer callback, but calls RemoveMeasurementConsumer.
		/// </summary>
		static void n_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementConsumer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AlroNo.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var measurementConsumer = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.IMeasurementConsumer> (native_measurementConsumer, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveMeasurementConsumer (measurementConsumer);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "GetRemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler")]
		public virtual unsafe void RemoveMeasurementConsumer (global::AlroNo.Measurements.Consumers.IMeasurementConsumer measurementConsumer)
		{

			const string __id = "removeMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V";

			// Same null handling as for adding: a null consumer is passed to Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((measurementConsumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementConsumer).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (measurementConsumer);
		}

		/// <summary>
		/// Cached callback delegate for removing a producer.
		/// </summary>
		static Delegate? cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
#pragma warning disable 0169
		static Delegate GetRemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler ()
		{
			if (cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ == null)
				cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_);
			return cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
		}

		static void n_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AlroNo.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var measurementProducer = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.IMeasurementProducer> (native_measurementProducer, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveMeasurementProducer (measurementProducer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of AddMeasurementProducer; here the parameter is declared nullable, and null
		/// is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("removeMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "GetRemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler")]
		public virtual unsafe void RemoveMeasurementProducer (global::AlroNo.Measurements.Producers.IMeasurementProducer? measurementProducer)
		{

			const string __id = "removeMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((measurementProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementProducer).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (measurementProducer);
		}

		/// <summary>
		/// Cached delegate for rename; the callback takes two string handles besides the
		/// environment and the Java object.
		/// </summary>
		static Delegate? cb_renameActivity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenameActivity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameActivity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameActivity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RenameActivity_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameActivity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both names are copied into managed strings before the virtual rename is called.
		/// </summary>
		static void n_RenameActivity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldName, IntPtr native_newName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AlroNo.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var oldName = Android.Runtime.JNIEnv.GetString (native_oldName, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var newName = Android.Runtime.JNIEnv.GetString (native_newName, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RenameActivity (oldName, newName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes both names to Java in the order old name, then new name; a null name arrives in
		/// Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("renameActivity", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRenameActivity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RenameActivity (string? oldName, string? newName)
		{
			IntPtr native_oldName = JNIEnv.NewString (oldName);
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				const string __id = "renameActivity.(Ljava/lang/String;Ljava/lang/String;)V";

				// Two slots, one per string parameter, in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldName);
				__args [1] = new JniArgumentValue (native_newName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted in the finally block, so they are released
				// even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_oldName);
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		/// <summary>
		/// Cached delegate for startActivity, a Func because Java expects the started activity as a
		/// result.
		/// </summary>
		static Delegate? cb_startActivity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartActivity_Ljava_lang_String_Handler ()
		{
			if (cb_startActivity_Ljava_lang_String_ == null)
				cb_startActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartActivity_Ljava_lang_String_);
			return cb_startActivity_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java name, calls the virtual StartActivity and returns its result to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_StartActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AlroNo.MeasurementEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activityName = Android.Runtime.JNIEnv.GetString (native_activityName, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartActivity (activityName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts an activity by name and wraps the returned Java activity; the result is null when
		/// Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("startActivity", "(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", "GetStartActivity_Ljava_lang_String_Handler")]
		public virtual unsafe global::AlroNo.Activity.IMeasuredActivity? StartActivity (string? activityName)
		{
			// The name's local reference exists only for this call and is deleted in finally.
			IntPtr native_activityName = JNIEnv.NewString (activityName);
			try {
				const string __id = "startActivity.(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference, just as in the
				// string overload of EndActivity.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Activity.IMeasuredActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_activityName);
			}
		}

		/// <summary>
		/// Static table for the engine's Java class path; every _members call in this class
		/// resolves methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/MeasurementEngine", typeof (MeasurementEngine));
	}
}
