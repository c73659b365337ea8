/*
 * Exposes the Java harvest object of the monitoring agent to managed code by forwarding every
 * member over JNI through the shared _members table. Static members reach the Java class's static
 * methods: start, stop, shutdown, immediate harvest, period, the Instance singleton, and the
 * queues for metrics, transactions, errors, traces and health exceptions. Instance members call
 * Java virtually on the peer held in Handle, so a wrapper must own a Java object, from the
 * constructor or from GetObject, before they are used. For each overridable instance member, a
 * cached delegate and an n_ callback let Java call back into a managed subclass: the callback
 * recovers the managed peer from the JNI reference and invokes the C# member. Reference arguments
 * travel as JNI handles, null becomes Java null, and each managed argument is kept alive until the
 * Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;
using AlroNo.Activity.Config;
using AlroNo.Metrics;
using AlroNo.Tracing;

namespace AlroNo.Harvests
{
	/// <summary>
	/// Binds this type to an existing Java class named in the attribute. With DoNotGenerateAcw set,
	/// no Java callable wrapper is produced for Harvest itself, so that Java class must already be
	/// present in the app.
	/// </summary>
	[Android.Runtime.Register("com/newrelic/agent/android/harvest/Harvest", DoNotGenerateAcw = true)]
	public class Harvest : Java.Lang.Object
	{
		/// <summary>
		/// JNI class reference of the bound Java class, read from the shared member table instead
		/// of being looked up again; it hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base class's JNI helpers at this type's member table, so calls made through
		/// the base resolve against the bound Java class and not java.lang.Object.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		
		/// <summary>
		/// One cache of JNI class and method IDs for the whole type. Every string key below has the
		/// form name.signature and is resolved once, then reused. The class path and
		/// typeof(Harvest) must agree with the Register attribute, or the lookups fail at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/Harvest", typeof (Harvest));

		/// <summary>
		/// Together with ThresholdType, tells the runtime which class declares the bound members.
		/// Virtual invocations use it to tell a plain Harvest from a managed subclass, and they
		/// call the Java implementation non-virtually when an override calls base, instead of
		/// dispatching back into that override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair; it must name the same class that ThresholdClass
		/// refers to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// by Instance or GetObject. The transfer argument tells the base whether it takes over,
		/// and later releases, the passed reference.
		/// </summary>
		protected Harvest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/constructor[@name='Harvest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Harvest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, for instance because Java constructed the object
			// and the runtime is now building its managed side, returning here prevents a second
			// Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object without running a constructor yet. Passing GetType()
			// instead of typeof(Harvest) lets a managed subclass receive an instance of its own
			// Java peer class.
			var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new reference to this wrapper. TransferLocalRef gives the wrapper
			// ownership of the local reference, which it turns into a reference that lives as long
			// as the wrapper.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. It comes after
			// SetHandle so that Java code reached from the constructor can already map the object
			// back to this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java static getter on every read and caches nothing on the managed side, so
		/// two reads may return different values.
		/// </summary>
		public static int ActivityTraceCacheSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getActivityTraceCacheSize' and count(parameter)=0 and return-type[@name='int']]"
			[Register ("getActivityTraceCacheSize", "()I", "GetGetActivityTraceCacheSizeHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeInt32Method ("getActivityTraceCacheSize.()I", null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate that Java uses to reach the managed getActivityTraceConfiguration. It is built
		/// on first request and then reused; every cb_ field below follows the same pattern for its
		/// member.
		/// </summary>
		static Delegate cb_getActivityTraceConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the getter's Register attribute when a managed
		/// subclass is registered with Java, not through any direct call, which is why warning 0169
		/// is silenced around it.
		/// </summary>
		static Delegate GetGetActivityTraceConfigurationHandler ()
		{
			if (cb_getActivityTraceConfiguration == null)
				cb_getActivityTraceConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityTraceConfiguration);
			return cb_getActivityTraceConfiguration;
		}

		/// <summary>
		/// Entry point when Java calls getActivityTraceConfiguration on a managed subclass.
		/// DoNotTransfer leaves the incoming reference owned by the JNI caller, and the result is
		/// returned as a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetActivityTraceConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActivityTraceConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can read it. The getter wraps the returned local reference
		/// with TransferLocalRef, so the JNI local reference is released once the managed wrapper
		/// holds its own.
		/// </summary>
		protected virtual ActivityTraceConfiguration ActivityTraceConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getActivityTraceConfiguration' and count(parameter)=0]"
			[Register ("getActivityTraceConfiguration", "()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;", "GetGetActivityTraceConfigurationHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Activity.Config.ActivityTraceConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActivityTraceConfiguration.()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to getConfiguration; it pairs with
		/// GetSetConfiguration_..._Handler so that both directions of the Configuration property
		/// can be overridden.
		/// </summary>
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		static Delegate cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ == null)
				cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_);
			return cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
		}

		/// <summary>
		/// Receives the peer and the new configuration as references borrowed from Java
		/// (DoNotTransfer) and sends the value through the managed setter, so a subclass override
		/// of Configuration also sees values set from Java.
		/// </summary>
		static void n_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfiguration)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newConfiguration = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestConfiguration> (native_newConfiguration, JniHandleOwnership.DoNotTransfer);
			__this.Configuration = newConfiguration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Configuration held by this instance. Each get and set crosses into Java, so keep the
		/// returned object instead of re-reading the property in a loop.
		/// </summary>
		public virtual unsafe HarvestConfiguration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register ("getConfiguration", "()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;", "GetGetConfigurationHandler")]
			get {
				return global::Java.Lang.Object.GetObject<HarvestConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfiguration.()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
			[Register ("setConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetSetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
			set {
				// One-slot argument array on the stack; it is valid only until this setter
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", this, __args);
				// Keeps value reachable until Java has returned, so its finalizer cannot release
				// the handle that was just passed while the call is still running.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Static counterpart of Configuration: it reads and writes the configuration held by the
		/// Java class, not by one instance. The getter uses the fully qualified type name because
		/// this property has the same name as its type.
		/// </summary>
		public static unsafe HarvestConfiguration HarvestConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getHarvestConfiguration' and count(parameter)=0]"
			[Register ("getHarvestConfiguration", "()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;", "GetGetHarvestConfigurationHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestConfiguration> (_members.StaticMethods.InvokeObjectMethod ("getHarvestConfiguration.()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setHarvestConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
			[Register ("setHarvestConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetSetHarvestConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
			set {
				// Same argument marshalling as the instance setter, but it calls a static method
				// and passes no target object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setHarvestConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getHarvestConnection;
#pragma warning disable 0169
		static Delegate GetGetHarvestConnectionHandler ()
		{
			if (cb_getHarvestConnection == null)
				cb_getHarvestConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHarvestConnection);
			return cb_getHarvestConnection;
		}

		/// <summary>
		/// Lets Java read the connection through a managed override of HarvestConnection on a
		/// subclass.
		/// </summary>
		static IntPtr n_GetHarvestConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HarvestConnection);
		}
#pragma warning restore 0169

		static Delegate cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_;
#pragma warning disable 0169
		static Delegate GetSetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_Handler ()
		{
			if (cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_ == null)
				cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_);
			return cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_;
		}

		/// <summary>
		/// Both references stay owned by the Java caller; the value is assigned through the managed
		/// setter so that overrides see it.
		/// </summary>
		static void n_SetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var connection = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			__this.HarvestConnection = connection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connection object of this instance. It is public and virtual, and both accessors have
		/// Java-to-managed handlers, so a subclass can replace either side.
		/// </summary>
		public virtual unsafe HarvestConnection HarvestConnection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getHarvestConnection' and count(parameter)=0]"
			[Register ("getHarvestConnection", "()Lcom/newrelic/agent/android/harvest/HarvestConnection;", "GetGetHarvestConnectionHandler")]
			get {
				return global::Java.Lang.Object.GetObject<HarvestConnection> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHarvestConnection.()Lcom/newrelic/agent/android/harvest/HarvestConnection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setHarvestConnection' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConnection']]"
			[Register ("setHarvestConnection", "(Lcom/newrelic/agent/android/harvest/HarvestConnection;)V", "GetSetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHarvestConnection.(Lcom/newrelic/agent/android/harvest/HarvestConnection;)V", this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getHarvestData;
#pragma warning disable 0169
		static Delegate GetGetHarvestDataHandler ()
		{
			if (cb_getHarvestData == null)
				cb_getHarvestData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHarvestData);
			return cb_getHarvestData;
		}

		/// <summary>
		/// Returns the managed HarvestData through a new local reference when Java asks a subclass
		/// for its data.
		/// </summary>
		static IntPtr n_GetHarvestData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HarvestData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound. The object comes from Java on each read and is wrapped for
		/// managed use.
		/// </summary>
		public virtual HarvestData HarvestData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getHarvestData' and count(parameter)=0]"
			[Register ("getHarvestData", "()Lcom/newrelic/agent/android/harvest/HarvestData;", "GetGetHarvestDataHandler")]
			get {
				return global::Java.Lang.Object.GetObject<HarvestData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHarvestData.()Lcom/newrelic/agent/android/harvest/HarvestData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHarvestTimer;
#pragma warning disable 0169
		static Delegate GetGetHarvestTimerHandler ()
		{
			if (cb_getHarvestTimer == null)
				cb_getHarvestTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHarvestTimer);
			return cb_getHarvestTimer;
		}

		static IntPtr n_GetHarvestTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HarvestTimer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected getter for the instance's timer object; it is read from Java on each access
		/// and has no setter.
		/// </summary>
		protected virtual HarvestTimer HarvestTimer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getHarvestTimer' and count(parameter)=0]"
			[Register ("getHarvestTimer", "()Lcom/newrelic/agent/android/harvest/HarvestTimer;", "GetGetHarvestTimerHandler")]
			get {
				return global::Java.Lang.Object.GetObject<HarvestTimer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHarvestTimer.()Lcom/newrelic/agent/android/harvest/HarvestTimer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHarvester;
#pragma warning disable 0169
		static Delegate GetGetHarvesterHandler ()
		{
			if (cb_getHarvester == null)
				cb_getHarvester = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHarvester);
			return cb_getHarvester;
		}

		static IntPtr n_GetHarvester (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Harvester);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected getter for the instance's Harvester; CreateHarvester and InitializeHarvester
		/// are the bound members that act on it from the managed side.
		/// </summary>
		protected virtual Harvester Harvester {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getHarvester' and count(parameter)=0]"
			[Register ("getHarvester", "()Lcom/newrelic/agent/android/harvest/Harvester;", "GetGetHarvesterHandler")]
			get {
				return global::Java.Lang.Object.GetObject<Harvester> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHarvester.()Lcom/newrelic/agent/android/harvest/Harvester;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Process-wide Java singleton. The getter wraps whatever Java returns, building a managed
		/// wrapper through the protected constructor when none exists yet. The setter replaces the
		/// singleton on the Java side, and null is passed through as Java null.
		/// </summary>
		public static unsafe Harvest Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/newrelic/agent/android/harvest/Harvest;", "GetGetInstanceHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Harvest> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/newrelic/agent/android/harvest/Harvest;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setInstance' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.Harvest']]"
			[Register ("setInstance", "(Lcom/newrelic/agent/android/harvest/Harvest;)V", "GetSetInstance_Lcom_newrelic_agent_android_harvest_Harvest_Handler")]
			set {
				// The argument is the new singleton's JNI handle, or zero for null, and it is kept
				// alive below until the static call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setInstance.(Lcom/newrelic/agent/android/harvest/Harvest;)V", __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Static Java flag read on every access; nothing is cached here.
		/// </summary>
		public static bool IsDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='isDisabled' and count(parameter)=0 and return-type[@name='boolean']]"
			[Register ("isDisabled", "()Z", "GetIsDisabledHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDisabled.()Z", null);
				return __rm;
			}
		}

		/// <summary>
		/// Read from Java on every access, so it reflects calls such as Initialize or Shutdown made
		/// earlier.
		/// </summary>
		public static bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='isInitialized' and count(parameter)=0 and return-type[@name='boolean']]"
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isInitialized.()Z", null);
				return __rm;
			}
		}

		/// <summary>
		/// Elapsed time as reported by the Java class in a 64-bit value, read on every access.
		/// </summary>
		public static long MillisSinceStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='getMillisSinceStart' and count(parameter)=0 and return-type[@name='long']]"
			[Register ("getMillisSinceStart", "()J", "GetGetMillisSinceStartHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeInt64Method ("getMillisSinceStart.()J", null);
				return __rm;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/field[@name='INVALID_SESSION_DURATION']"
		[Register ("INVALID_SESSION_DURATION")]
		public const long InvalidSessionDuration = (long) 0;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='addActivityTrace' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.ActivityTrace']]"
		[Register ("addActivityTrace", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", "")]
		public static unsafe void AddActivityTrace (AlroNo.Tracing.ActivityTrace activityTrace)
		{
			// Passes the trace's JNI handle to the Java static addActivityTrace. Null is forwarded
			// as Java null, and any check is left to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activityTrace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityTrace).Handle);
			_members.StaticMethods.InvokeVoidMethod ("addActivityTrace.(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", __args);
			GC.KeepAlive (activityTrace);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='addAgentHealthException' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.AgentHealthException']]"
		[Register ("addAgentHealthException", "(Lcom/newrelic/agent/android/harvest/AgentHealthException;)V", "")]
		public static unsafe void AddAgentHealthException (global::AlroNo.Harvests.AgentHealthException exception)
		{
			// Hands the health exception to the Java static queue. Only the Java peer crosses the
			// boundary, so managed-only state on the argument is not seen by Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
			_members.StaticMethods.InvokeVoidMethod ("addAgentHealthException.(Lcom/newrelic/agent/android/harvest/AgentHealthException;)V", __args);
			GC.KeepAlive (exception);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='addHarvestListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestLifecycleAware']]"
		[Register ("addHarvestListener", "(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V", "")]
		public static unsafe void AddHarvestListener (AlroNo.Harvests.IHarvestLifecycleAware harvestAware)
		{
			// The cast to Java.Lang.Object requires the listener to be a Java-backed object; an
			// implementation of IHarvestLifecycleAware that does not derive from Java.Lang.Object
			// throws InvalidCastException here, before any JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((harvestAware == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestAware).Handle);
			_members.StaticMethods.InvokeVoidMethod ("addHarvestListener.(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V", __args);
			GC.KeepAlive (harvestAware);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='addHttpErrorTrace' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HttpError']]"
		[Register ("addHttpErrorTrace", "(Lcom/newrelic/agent/android/harvest/HttpError;)V", "")]
		public static unsafe void AddHttpErrorTrace (global::AlroNo.Harvests.HttpError error)
		{
			// Queues an HTTP error through the Java static addHttpErrorTrace; the managed wrapper
			// is kept alive only for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.StaticMethods.InvokeVoidMethod ("addHttpErrorTrace.(Lcom/newrelic/agent/android/harvest/HttpError;)V", __args);
			GC.KeepAlive (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='addHttpTransaction' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HttpTransaction']]"
		[Register ("addHttpTransaction", "(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V", "")]
		public static unsafe void AddHttpTransaction (global::AlroNo.Harvests.HttpTransaction txn)
		{
			// Queues a network transaction through the Java static addHttpTransaction, passing
			// zero when txn is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((txn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txn).Handle);
			_members.StaticMethods.InvokeVoidMethod ("addHttpTransaction.(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V", __args);
			GC.KeepAlive (txn);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='addMetric' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.metric.Metric']]"
		[Register ("addMetric", "(Lcom/newrelic/agent/android/metric/Metric;)V", "")]
		public static unsafe void AddMetric (AlroNo.Metrics.Metric metric)
		{
			// Queues a metric through the Java static addMetric; as with the other add methods, no
			// instance is needed and Instance is not consulted on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((metric == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metric).Handle);
			_members.StaticMethods.InvokeVoidMethod ("addMetric.(Lcom/newrelic/agent/android/metric/Metric;)V", __args);
			GC.KeepAlive (metric);
		}

		static Delegate cb_createHarvester;
#pragma warning disable 0169
		static Delegate GetCreateHarvesterHandler ()
		{
			if (cb_createHarvester == null)
				cb_createHarvester = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateHarvester);
			return cb_createHarvester;
		}

		/// <summary>
		/// Java calls createHarvester on a managed subclass through here, and the call reaches the
		/// C# override.
		/// </summary>
		static void n_CreateHarvester (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateHarvester ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='createHarvester' and count(parameter)=0]"
		[Register ("createHarvester", "()V", "GetCreateHarvesterHandler")]
		public virtual void CreateHarvester ()
		{
			// Invokes Java createHarvester on this peer. When a managed override calls base, the
			// threshold members make this run the Java implementation instead of looping back into
			// the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createHarvester.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='harvestNow' and count(parameter)=0]"
		[Register ("harvestNow", "()V", "")]
		public static void HarvestNow ()
		{
			// Static trigger with no arguments and no result; whatever it does happens entirely
			// inside Java.
			_members.StaticMethods.InvokeVoidMethod ("harvestNow.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[Register ("initialize", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
		public static unsafe void Initialize (global::AlroNo.AgentConfiguration agentConfiguration)
		{
			// Static setup that takes the agent configuration; its effect can be observed
			// afterwards through IsInitialized.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
			_members.StaticMethods.InvokeVoidMethod ("initialize.(Lcom/newrelic/agent/android/AgentConfiguration;)V", __args);
			GC.KeepAlive (agentConfiguration);
		}

		static Delegate cb_initializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_;
#pragma warning disable 0169
		static Delegate GetInitializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_Handler ()
		{
			if (cb_initializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_ == null)
				cb_initializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_);
			return cb_initializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_;
		}

		/// <summary>
		/// Routes a Java call of initializeHarvester on a subclass to the managed override, passing
		/// the configuration as a borrowed reference.
		/// </summary>
		static void n_InitializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agentConfiguration)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var agentConfiguration = global::Java.Lang.Object.GetObject<global::AlroNo.AgentConfiguration> (native_agentConfiguration, JniHandleOwnership.DoNotTransfer);
			__this.InitializeHarvester (agentConfiguration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='initializeHarvester' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[Register ("initializeHarvester", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "GetInitializeHarvester_Lcom_newrelic_agent_android_AgentConfiguration_Handler")]
		public virtual unsafe void InitializeHarvester (global::AlroNo.AgentConfiguration agentConfiguration)
		{
			// Instance variant of initialization: same marshalling as Initialize, but it is
			// dispatched virtually on this peer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeHarvester.(Lcom/newrelic/agent/android/AgentConfiguration;)V", this, __args);
			GC.KeepAlive (agentConfiguration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='removeHarvestListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestLifecycleAware']]"
		[Register ("removeHarvestListener", "(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V", "")]
		public static unsafe void RemoveHarvestListener (AlroNo.Harvests.IHarvestLifecycleAware harvestAware)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same Java.Lang.Object cast rule as AddHarvestListener; a listener that does not
			// derive from Java.Lang.Object throws before reaching Java.
			__args [0] = new JniArgumentValue ((harvestAware == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestAware).Handle);
			_members.StaticMethods.InvokeVoidMethod ("removeHarvestListener.(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V", __args);
			GC.KeepAlive (harvestAware);
		}

		static Delegate cb_setConnectInformation_Lcom_newrelic_agent_android_harvest_ConnectInformation_;
#pragma warning disable 0169
		static Delegate GetSetConnectInformation_Lcom_newrelic_agent_android_harvest_ConnectInformation_Handler ()
		{
			if (cb_setConnectInformation_Lcom_newrelic_agent_android_harvest_ConnectInformation_ == null)
				cb_setConnectInformation_Lcom_newrelic_agent_android_harvest_ConnectInformation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectInformation_Lcom_newrelic_agent_android_harvest_ConnectInformation_);
			return cb_setConnectInformation_Lcom_newrelic_agent_android_harvest_ConnectInformation_;
		}

		/// <summary>
		/// Lets Java's setConnectInformation reach a managed override with the connect information
		/// as a borrowed reference.
		/// </summary>
		static void n_SetConnectInformation_Lcom_newrelic_agent_android_harvest_ConnectInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectInformation)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var connectInformation = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.ConnectInformation> (native_connectInformation, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectInformation (connectInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setConnectInformation' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.ConnectInformation']]"
		[Register ("setConnectInformation", "(Lcom/newrelic/agent/android/harvest/ConnectInformation;)V", "GetSetConnectInformation_Lcom_newrelic_agent_android_harvest_ConnectInformation_Handler")]
		public virtual unsafe void SetConnectInformation (global::AlroNo.Harvests.ConnectInformation connectInformation)
		{
			// Virtual instance setter for connect information; SetHarvestConnectInformation below
			// is the static route to the same kind of data.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((connectInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectInformation).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectInformation.(Lcom/newrelic/agent/android/harvest/ConnectInformation;)V", this, __args);
			GC.KeepAlive (connectInformation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setHarvestConnectInformation' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.ConnectInformation']]"
		[Register ("setHarvestConnectInformation", "(Lcom/newrelic/agent/android/harvest/ConnectInformation;)V", "")]
		public static unsafe void SetHarvestConnectInformation (global::AlroNo.Harvests.ConnectInformation connectInformation)
		{
			// Static form that takes no Harvest instance; the argument is marshalled the same way
			// as in the instance setter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((connectInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectInformation).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setHarvestConnectInformation.(Lcom/newrelic/agent/android/harvest/ConnectInformation;)V", __args);
			GC.KeepAlive (connectInformation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='setPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPeriod", "(J)V", "")]
		public static unsafe void SetPeriod (long period)
		{
			// A single long goes straight into the argument slot. There is no handle and nothing
			// to keep alive, so unlike the reference setters this method has no GC.KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed as given, with no range check on the managed side.
			__args [0] = new JniArgumentValue (period);
			_members.StaticMethods.InvokeVoidMethod ("setPeriod.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='shouldCollectActivityTraces' and count(parameter)=0 and return-type[@name='boolean']]"
		[Register ("shouldCollectActivityTraces", "()Z", "")]
		public static bool ShouldCollectActivityTraces ()
		{
			// Static Java query, evaluated on every call.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("shouldCollectActivityTraces.()Z", null);
			return __rm;
		}

		static Delegate cb_shouldCollectNetworkErrors;
#pragma warning disable 0169
		static Delegate GetShouldCollectNetworkErrorsHandler ()
		{
			if (cb_shouldCollectNetworkErrors == null)
				cb_shouldCollectNetworkErrors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldCollectNetworkErrors);
			return cb_shouldCollectNetworkErrors;
		}

		/// <summary>
		/// Returns the managed override's answer to Java as a JNI boolean.
		/// </summary>
		static bool n_ShouldCollectNetworkErrors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldCollectNetworkErrors ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='shouldCollectNetworkErrors' and count(parameter)=0 and return-type[@name='boolean']]"
		[Register ("shouldCollectNetworkErrors", "()Z", "GetShouldCollectNetworkErrorsHandler")]
		public virtual bool ShouldCollectNetworkErrors ()
		{
			// Virtual per-instance query; a subclass can override it and Java callers will see the
			// override through the handler above.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldCollectNetworkErrors.()Z", this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "")]
		public static void Shutdown ()
		{
			// Static shutdown call; afterwards IsInitialized and IsDisabled report whatever state
			// Java is left in.
			_members.StaticMethods.InvokeVoidMethod ("shutdown.()V", null);
		}

		static Delegate cb_shutdownHarvester;
#pragma warning disable 0169
		static Delegate GetShutdownHarvesterHandler ()
		{
			if (cb_shutdownHarvester == null)
				cb_shutdownHarvester = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownHarvester);
			return cb_shutdownHarvester;
		}

		/// <summary>
		/// Routes a Java call of shutdownHarvester on a subclass to the managed override.
		/// </summary>
		static void n_ShutdownHarvester (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Harvest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownHarvester ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='shutdownHarvester' and count(parameter)=0]"
		[Register ("shutdownHarvester", "()V", "GetShutdownHarvesterHandler")]
		public virtual void ShutdownHarvester ()
		{
			// Instance-level shutdown, dispatched virtually, in contrast to the static Shutdown,
			// which acts through the Java class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("shutdownHarvester.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "")]
		public static void Start ()
		{
			// Static start call, forwarded with no arguments.
			_members.StaticMethods.InvokeVoidMethod ("start.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvest']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public static void Stop ()
		{
			// Static stop call, the counterpart of Start; like Start, it needs no Harvest instance
			// on the managed side.
			_members.StaticMethods.InvokeVoidMethod ("stop.()V", null);
		}

	}
}
