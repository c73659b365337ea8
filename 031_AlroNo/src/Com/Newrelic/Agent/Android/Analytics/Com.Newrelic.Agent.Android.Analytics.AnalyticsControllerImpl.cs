/*
 * Wraps the Java analytics controller class as a managed peer so C# code can configure event
 * buffering, manage session attributes and record events, breadcrumbs and network request events.
 * Each instance member packs its arguments into JNI values, calls the Java method through the
 * shared _members table and converts the result back, releasing the local references it created.
 * Each overridable member also has a cached-delegate handler and an n_ callback, so Java can call
 * back into a managed override. The nested InteractionCompleteListener applies the same pattern to
 * trace lifecycle notifications. Instances come from the static Instance property or from Java,
 * after Initialize and before Shutdown.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']"
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/analytics/AnalyticsControllerImpl", DoNotGenerateAcw=true)]
	public class AnalyticsControllerImpl : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Analytics.IAnalyticsController {

		/// <summary>
		/// Mirrors the Java MAX_ATTRIBUTES field. As a C# const, the value 128 is compiled into
		/// every caller and is never read from Java at run time, so it only stays correct while the
		/// Java side keeps the same limit.
		/// </summary>
		[global::Android.Runtime.Register ("MAX_ATTRIBUTES")]
		protected const int MaxAttributes = 128;

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class name. The new
		/// modifier hides the base class member, so code that reaches it through this type gets
		/// this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so the base resolves
		/// methods and fields against this Java class rather than a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this lets the runtime compare an instance's managed type against
		/// this class when it decides how to dispatch a call into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is this class. A managed
		/// subclass therefore differs from it, and that difference marks the instance as a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether the wrapper takes ownership of javaReference. There is no public
		/// constructor, so managed code gets instances from Instance or from Java.
		/// </summary>
		protected AnalyticsControllerImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Caches the JNI-callable delegate for getEventManager. It stays null until the handler is
		/// first requested and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_getEventManager;
		/// <summary>
		/// Named as the connector in the Register attribute on EventManager. The runtime calls it
		/// only when it registers native methods for a Java type whose getEventManager is
		/// implemented by a managed override.
		/// </summary>
		static Delegate GetGetEventManagerHandler ()
		{
			// Creates the delegate once. JNINativeWrapper.CreateDelegate wraps n_GetEventManager
			// so that a managed exception thrown inside the callback is passed back to Java
			// instead of unwinding through native frames.
			if (cb_getEventManager == null)
				cb_getEventManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventManager);
			return cb_getEventManager;
		}

		/// <summary>
		/// Entry point when Java calls getEventManager on an object backed by a managed subclass.
		/// It finds the managed wrapper and reads the virtual EventManager property, so the
		/// override supplies the value.
		/// </summary>
		static IntPtr n_GetEventManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. Taking ownership
			// here would release a reference that Java still uses after the callback returns.
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a new local reference for Java to receive as the
			// return value. A null manager becomes a null handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EventManager);
		}
		/// <summary>
		/// Reads the controller's event manager from Java. A managed subclass may override the
		/// getter, and Java callers reach that override through the handler named in the attribute.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.IEventManager EventManager {
			[global::Android.Runtime.RegisterAttribute ("getEventManager", "()Lcom/newrelic/agent/android/analytics/EventManager;", "GetGetEventManagerHandler")]
			get {
				// The id joins the Java method name and its JNI signature, so _members can look up
				// the exact overload and cache the method ID under this key.
				const string __id = "getEventManager.()Lcom/newrelic/agent/android/analytics/EventManager;";
				// InvokeVirtualObjectMethod calls Java virtually when this object's managed type
				// is exactly this class. When a managed subclass is involved it calls
				// non-virtually, so an override that calls base reaches the Java body and does not
				// re-enter itself through n_GetEventManager.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// frees it, so this getter needs no DeleteLocalRef. If the same Java object
				// already has a wrapper, GetObject returns that wrapper, and a null result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.IEventManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static accessor for the Java getInstance singleton. It has no handler, so it cannot be
		/// overridden, and it returns whatever object the Java side currently holds, possibly null
		/// before Initialize.
		/// </summary>
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/newrelic/agent/android/analytics/AnalyticsControllerImpl;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/newrelic/agent/android/analytics/AnalyticsControllerImpl;";
				// Static calls go through StaticMethods and pass no instance. The null argument
				// pointer matches the empty parameter list in the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Ownership of the returned local reference moves to the wrapper. Repeated reads
				// that return the same Java object give back the same managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for getMaxEventBufferTime. It is created on the first handler
		/// request and shared afterwards.
		/// </summary>
		static Delegate cb_getMaxEventBufferTime;
		/// <summary>
		/// Connector for the MaxEventBufferTime getter. It is used only when a Java type needs to
		/// reach a managed override of that getter.
		/// </summary>
		static Delegate GetGetMaxEventBufferTimeHandler ()
		{
			if (cb_getMaxEventBufferTime == null)
				cb_getMaxEventBufferTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxEventBufferTime);
			return cb_getMaxEventBufferTime;
		}

		/// <summary>
		/// Java-to-managed path for the buffer time getter. It resolves the wrapper without taking
		/// ownership and returns the override's int, which crosses JNI as a plain value with no
		/// reference to free.
		/// </summary>
		static int n_GetMaxEventBufferTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MaxEventBufferTime;
		}

		/// <summary>
		/// Holds the delegate for the setter side of MaxEventBufferTime, separate from the getter's
		/// cache because the two have different JNI signatures.
		/// </summary>
		static Delegate cb_setMaxEventBufferTime_I;
		/// <summary>
		/// Connector named on the setter, so a managed override of the setter can be called from
		/// Java.
		/// </summary>
		static Delegate GetSetMaxEventBufferTime_IHandler ()
		{
			if (cb_setMaxEventBufferTime_I == null)
				cb_setMaxEventBufferTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxEventBufferTime_I);
			return cb_setMaxEventBufferTime_I;
		}

		/// <summary>
		/// Java calls this with the new buffer time. Assigning through the property runs any
		/// managed setter override, and the value passes through unchanged, with no range check in
		/// managed code.
		/// </summary>
		static void n_SetMaxEventBufferTime_I (IntPtr jnienv, IntPtr native__this, int maxBufferTimeInSec)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MaxEventBufferTime = maxBufferTimeInSec;
		}

		/// <summary>
		/// Int property backed by Java getMaxEventBufferTime and setMaxEventBufferTime. Reads and
		/// writes each make one JNI call, and whatever validation applies happens in Java.
		/// </summary>
		public virtual unsafe int MaxEventBufferTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='getMaxEventBufferTime' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getMaxEventBufferTime", "()I", "GetGetMaxEventBufferTimeHandler")]
			get {
				const string __id = "getMaxEventBufferTime.()I";
				// The int result comes back directly, so there is no handle to wrap or release,
				// unlike the object-returning getters.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='setMaxEventBufferTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setMaxEventBufferTime", "(I)V", "GetSetMaxEventBufferTime_IHandler")]
			set {
				const string __id = "setMaxEventBufferTime.(I)V";
				// Arguments live on the stack for the duration of the call. The slot count must
				// equal the parameter count in the signature, here one int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored as a JNI int (I), which matches the descriptor. Passing
				// another numeric type would need an explicit conversion first.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getMaxEventPoolSize, built on first use.
		/// </summary>
		static Delegate cb_getMaxEventPoolSize;
		/// <summary>
		/// Connector referenced by the MaxEventPoolSize getter attribute.
		/// </summary>
		static Delegate GetGetMaxEventPoolSizeHandler ()
		{
			if (cb_getMaxEventPoolSize == null)
				cb_getMaxEventPoolSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxEventPoolSize);
			return cb_getMaxEventPoolSize;
		}

		/// <summary>
		/// Callback for Java reads of the pool size on a managed subclass. It returns the virtual
		/// property's value as a JNI int.
		/// </summary>
		static int n_GetMaxEventPoolSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MaxEventPoolSize;
		}

		/// <summary>
		/// Cached delegate for setMaxEventPoolSize, separate from the getter's cache.
		/// </summary>
		static Delegate cb_setMaxEventPoolSize_I;
		/// <summary>
		/// Connector referenced by the MaxEventPoolSize setter attribute.
		/// </summary>
		static Delegate GetSetMaxEventPoolSize_IHandler ()
		{
			if (cb_setMaxEventPoolSize_I == null)
				cb_setMaxEventPoolSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxEventPoolSize_I);
			return cb_setMaxEventPoolSize_I;
		}

		/// <summary>
		/// Callback for Java writes of the pool size. It forwards maxSize into the virtual setter,
		/// so an override sees every value Java sets.
		/// </summary>
		static void n_SetMaxEventPoolSize_I (IntPtr jnienv, IntPtr native__this, int maxSize)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MaxEventPoolSize = maxSize;
		}

		/// <summary>
		/// Int property mirroring Java getMaxEventPoolSize and setMaxEventPoolSize. Managed code
		/// does not clamp it, and zero or negative values go to Java as given.
		/// </summary>
		public virtual unsafe int MaxEventPoolSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='getMaxEventPoolSize' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getMaxEventPoolSize", "()I", "GetGetMaxEventPoolSizeHandler")]
			get {
				const string __id = "getMaxEventPoolSize.()I";
				// Reads the pool size with one virtual int call. No local reference is created.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='setMaxEventPoolSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setMaxEventPoolSize", "(I)V", "GetSetMaxEventPoolSize_IHandler")]
			set {
				const string __id = "setMaxEventPoolSize.(I)V";
				// Packs the new size as the single JNI int argument before the void call. Java
				// sends back nothing to confirm the change.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getSessionAttributeCount, the only member behind the read-only
		/// SessionAttributeCount.
		/// </summary>
		static Delegate cb_getSessionAttributeCount;
		static Delegate GetGetSessionAttributeCountHandler ()
		{
			if (cb_getSessionAttributeCount == null)
				cb_getSessionAttributeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSessionAttributeCount);
			return cb_getSessionAttributeCount;
		}

		/// <summary>
		/// Callback returning the session attribute count from a managed override to Java.
		/// </summary>
		static int n_GetSessionAttributeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SessionAttributeCount;
		}

		/// <summary>
		/// Read-only count from Java getSessionAttributeCount. It has no setter, so the count
		/// changes only through the attribute methods.
		/// </summary>
		public virtual unsafe int SessionAttributeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='getSessionAttributeCount' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSessionAttributeCount", "()I", "GetGetSessionAttributeCountHandler")]
			get {
				const string __id = "getSessionAttributeCount.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getSessionAttributes.
		/// </summary>
		static Delegate cb_getSessionAttributes;
		static Delegate GetGetSessionAttributesHandler ()
		{
			if (cb_getSessionAttributes == null)
				cb_getSessionAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionAttributes);
			return cb_getSessionAttributes;
		}

		/// <summary>
		/// Callback that returns the managed override's set to Java as a java.util.Set local
		/// reference.
		/// </summary>
		static IntPtr n_GetSessionAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaSet.ToLocalJniHandle turns the managed collection into a Java Set handle that
			// Java receives as the return value.
			return global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle(__this.SessionAttributes);
		}

		/// <summary>
		/// Session attributes from Java getSessionAttributes, typed as ICollection and backed by
		/// JavaSet. Each read makes a new JNI call and builds a new wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> SessionAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='getSessionAttributes' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSessionAttributes", "()Ljava/util/Set;", "GetGetSessionAttributesHandler")]
			get {
				const string __id = "getSessionAttributes.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned local reference and wraps it as a
				// JavaSet of AnalyticAttribute.
				return global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSystemAttributeCount.
		/// </summary>
		static Delegate cb_getSystemAttributeCount;
		static Delegate GetGetSystemAttributeCountHandler ()
		{
			if (cb_getSystemAttributeCount == null)
				cb_getSystemAttributeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSystemAttributeCount);
			return cb_getSystemAttributeCount;
		}

		/// <summary>
		/// Callback returning the system attribute count from a managed override.
		/// </summary>
		static int n_GetSystemAttributeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SystemAttributeCount;
		}

		/// <summary>
		/// Read-only count from Java getSystemAttributeCount. It has no setter.
		/// </summary>
		public virtual unsafe int SystemAttributeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='getSystemAttributeCount' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSystemAttributeCount", "()I", "GetGetSystemAttributeCountHandler")]
			get {
				const string __id = "getSystemAttributeCount.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getSystemAttributes.
		/// </summary>
		static Delegate cb_getSystemAttributes;
		static Delegate GetGetSystemAttributesHandler ()
		{
			if (cb_getSystemAttributes == null)
				cb_getSystemAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemAttributes);
			return cb_getSystemAttributes;
		}

		/// <summary>
		/// Callback that converts the override's system attribute collection into a Java Set
		/// handle.
		/// </summary>
		static IntPtr n_GetSystemAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same Set conversion as the session attributes path, applied to SystemAttributes.
			return global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle(__this.SystemAttributes);
		}

		/// <summary>
		/// System attributes from Java getSystemAttributes, wrapped as a JavaSet. It has the same
		/// ownership rules as SessionAttributes.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> SystemAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='getSystemAttributes' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSystemAttributes", "()Ljava/util/Set;", "GetGetSystemAttributesHandler")]
			get {
				const string __id = "getSystemAttributes.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getUserAttributeCount.
		/// </summary>
		static Delegate cb_getUserAttributeCount;
		static Delegate GetGetUserAttributeCountHandler ()
		{
			if (cb_getUserAttributeCount == null)
				cb_getUserAttributeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserAttributeCount);
			return cb_getUserAttributeCount;
		}

		/// <summary>
		/// Callback returning the user attribute count from a managed override.
		/// </summary>
		static int n_GetUserAttributeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UserAttributeCount;
		}

		/// <summary>
		/// Read-only count from Java getUserAttributeCount.
		/// </summary>
		public virtual unsafe int UserAttributeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='getUserAttributeCount' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getUserAttributeCount", "()I", "GetGetUserAttributeCountHandler")]
			get {
				const string __id = "getUserAttributeCount.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getUserAttributes.
		/// </summary>
		static Delegate cb_getUserAttributes;
		static Delegate GetGetUserAttributesHandler ()
		{
			if (cb_getUserAttributes == null)
				cb_getUserAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAttributes);
			return cb_getUserAttributes;
		}

		/// <summary>
		/// Callback that returns the override's user attributes to Java as a Set handle.
		/// </summary>
		static IntPtr n_GetUserAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle(__this.UserAttributes);
		}

		/// <summary>
		/// User attributes from Java getUserAttributes, wrapped as a JavaSet. This is one of three
		/// attribute groups, next to session and system.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> UserAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='getUserAttributes' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getUserAttributes", "()Ljava/util/Set;", "GetGetUserAttributesHandler")]
			get {
				const string __id = "getUserAttributes.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for addAttributeUnchecked(AnalyticAttribute, boolean).
		/// </summary>
		static Delegate cb_addAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Z;
		static Delegate GetAddAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_ZHandler ()
		{
			if (cb_addAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Z == null)
				cb_addAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_AddAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Z);
			return cb_addAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Z;
		}

		/// <summary>
		/// Callback for Java calls of addAttributeUnchecked on a managed subclass. It unwraps both
		/// the controller and the attribute before calling the override.
		/// </summary>
		static bool n_AddAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute, bool persistent)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The attribute handle is borrowed from the JNI caller, so DoNotTransfer keeps Java's
			// reference valid. A null handle yields a null attribute.
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute attribute = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (native_attribute, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so the override decides the boolean returned to
			// Java.
			bool __ret = __this.AddAttributeUnchecked (attribute, persistent);
			return __ret;
		}

		/// <summary>
		/// Adds an existing AnalyticAttribute through Java addAttributeUnchecked, passing
		/// persistent as a JNI boolean. The boolean result comes straight from Java.
		/// </summary>
		[global::Android.Runtime.Register ("addAttributeUnchecked", "(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;Z)Z", "GetAddAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_ZHandler")]
		public virtual unsafe bool AddAttributeUnchecked (global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute attribute, bool persistent)
		{
			const string __id = "addAttributeUnchecked.(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null attribute is sent to Java as a null reference. Any other value sends its
			// existing handle, so no new local reference is created and none needs deleting.
			__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
			__args [1] = new JniArgumentValue (persistent);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			bool __retval = __rm;
			// Keeps the attribute wrapper reachable until the Java call has returned, so its
			// finalizer cannot release the handle while Java is still using it.
			GC.KeepAlive (attribute);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the one-argument addEvent(AnalyticsEvent).
		/// </summary>
		static Delegate cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_;
		static Delegate GetAddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_Handler ()
		{
			if (cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ == null)
				cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_);
			return cb_addEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_;
		}

		/// <summary>
		/// Callback for Java addEvent calls on a managed subclass. It unwraps the event and calls
		/// the virtual AddEvent overload.
		/// </summary>
		static bool n_AddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Borrowed event handle, wrapped without taking ownership. A null handle becomes a
			// null AnalyticsEvent.
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent e = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddEvent (e);
			return __ret;
		}

		/// <summary>
		/// Submits a prepared AnalyticsEvent to Java addEvent and returns its boolean. Overload
		/// resolution uses the argument count, so AddEvent(e) with one argument always reaches this
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("addEvent", "(Lcom/newrelic/agent/android/analytics/AnalyticsEvent;)Z", "GetAddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_Handler")]
		public virtual unsafe bool AddEvent (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent e)
		{
			const string __id = "addEvent.(Lcom/newrelic/agent/android/analytics/AnalyticsEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The event's own handle is passed, or a null reference when e is null.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			bool __retval = __rm;
			// Keeps e alive across the JNI call so its handle stays valid until Java returns.
			GC.KeepAlive (e);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the four-argument addEvent(String, AnalyticsEventCategory, String,
		/// Set).
		/// </summary>
		static Delegate cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_;
		static Delegate GetAddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_Handler ()
		{
			if (cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ == null)
				cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_);
			return cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_;
		}

		/// <summary>
		/// Callback that unwraps name, category, type and attribute set from JNI handles and then
		/// calls the matching managed AddEvent overload.
		/// </summary>
		static bool n_AddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventCategory, IntPtr native_eventType, IntPtr native_eventAttributes)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. The JNI caller keeps
			// ownership of native_name.
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory eventCategory = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (native_eventCategory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string eventType = global::Android.Runtime.JNIEnv.GetString (native_eventType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Set as a managed collection without taking its reference.
			global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> eventAttributes = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (native_eventAttributes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddEvent (name, eventCategory, eventType, eventAttributes);
			return __ret;
		}

		/// <summary>
		/// Builds an event in Java from a name, a category, a type string and an attribute set. The
		/// strings and the set become local references that this method creates and frees.
		/// </summary>
		[global::Android.Runtime.Register ("addEvent", "(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Set;)Z", "GetAddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_Handler")]
		public virtual unsafe bool AddEvent (string name, global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory eventCategory, string eventType, global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> eventAttributes)
		{
			const string __id = "addEvent.(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Set;)Z";
			// NewString creates a Java string as a local reference owned by this method. It is
			// deleted after the call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
			// Converts the managed attribute collection into a Java Set local reference for the
			// Set parameter.
			IntPtr native_eventAttributes = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (eventAttributes);
			// Four slots in signature order: name, category, type, attributes. Swapping name and
			// type would still compile, because both are strings, but Java would read each as the
			// other.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue ((eventCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCategory).Handle);
			__args [2] = new JniArgumentValue (native_eventType);
			__args [3] = new JniArgumentValue (native_eventAttributes);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			bool __retval = __rm;
			// Frees the three local references this method created. Freeing them keeps the JNI
			// local reference table from filling when events are added in a loop.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventAttributes);
			// Only the object wrappers need KeepAlive. The strings were copied into new Java
			// strings, so their managed originals are not referenced during the call.
			GC.KeepAlive (eventCategory);
			GC.KeepAlive (eventAttributes);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for addEvent(String, Set).
		/// </summary>
		static Delegate cb_addEvent_Ljava_lang_String_Ljava_util_Set_;
		static Delegate GetAddEvent_Ljava_lang_String_Ljava_util_Set_Handler ()
		{
			if (cb_addEvent_Ljava_lang_String_Ljava_util_Set_ == null)
				cb_addEvent_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddEvent_Ljava_lang_String_Ljava_util_Set_);
			return cb_addEvent_Ljava_lang_String_Ljava_util_Set_;
		}

		/// <summary>
		/// Callback that unwraps the name and attribute set and calls the two-argument managed
		/// AddEvent.
		/// </summary>
		static bool n_AddEvent_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventAttributes)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> eventAttributes = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (native_eventAttributes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddEvent (name, eventAttributes);
			return __ret;
		}

		/// <summary>
		/// Adds an event from a name and an attribute set only, with no category or type. It has
		/// the same local-reference handling as the four-argument overload.
		/// </summary>
		[global::Android.Runtime.Register ("addEvent", "(Ljava/lang/String;Ljava/util/Set;)Z", "GetAddEvent_Ljava_lang_String_Ljava_util_Set_Handler")]
		public virtual unsafe bool AddEvent (string name, global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> eventAttributes)
		{
			const string __id = "addEvent.(Ljava/lang/String;Ljava/util/Set;)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The attribute collection becomes a Java Set local reference, which is deleted after
			// the call.
			IntPtr native_eventAttributes = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (eventAttributes);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_eventAttributes);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			bool __retval = __rm;
			// Both local references created above are released here once Java has returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventAttributes);
			GC.KeepAlive (eventAttributes);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for createNetworkRequestEvents(HttpTransaction).
		/// </summary>
		static Delegate cb_createNetworkRequestEvents_Lcom_newrelic_agent_android_harvest_HttpTransaction_;
		static Delegate GetCreateNetworkRequestEvents_Lcom_newrelic_agent_android_harvest_HttpTransaction_Handler ()
		{
			if (cb_createNetworkRequestEvents_Lcom_newrelic_agent_android_harvest_HttpTransaction_ == null)
				cb_createNetworkRequestEvents_Lcom_newrelic_agent_android_harvest_HttpTransaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateNetworkRequestEvents_Lcom_newrelic_agent_android_harvest_HttpTransaction_);
			return cb_createNetworkRequestEvents_Lcom_newrelic_agent_android_harvest_HttpTransaction_;
		}

		/// <summary>
		/// Callback for Java calls of createNetworkRequestEvents on a managed subclass. It unwraps
		/// the transaction and calls the virtual method, which returns nothing.
		/// </summary>
		static void n_CreateNetworkRequestEvents_Lcom_newrelic_agent_android_harvest_HttpTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txn)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed type is AlroNo.Harvests.HttpTransaction while the JNI signature names
			// the Java harvest package. The wrapper is looked up from the borrowed handle.
			global::AlroNo.Harvests.HttpTransaction txn = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpTransaction> (native_txn, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CreateNetworkRequestEvents (txn);
		}

		/// <summary>
		/// Sends an HTTP transaction to Java createNetworkRequestEvents. The call returns nothing,
		/// so managed code gets no sign of success.
		/// </summary>
		[global::Android.Runtime.Register ("createNetworkRequestEvents", "(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V", "GetCreateNetworkRequestEvents_Lcom_newrelic_agent_android_harvest_HttpTransaction_Handler")]
		public virtual unsafe void CreateNetworkRequestEvents (global::AlroNo.Harvests.HttpTransaction txn)
		{
			const string __id = "createNetworkRequestEvents.(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((txn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txn).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the transaction wrapper alive until Java returns.
			GC.KeepAlive (txn);
		}

		/// <summary>
		/// Cached delegate for getAttribute(String).
		/// </summary>
		static Delegate cb_getAttribute_Ljava_lang_String_;
		static Delegate GetGetAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getAttribute_Ljava_lang_String_ == null)
				cb_getAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_String_);
			return cb_getAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that looks up an attribute by name through the managed override and returns it
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the returned attribute. A
			// null result becomes a null handle.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAttribute (name));
			return __ret;
		}

		/// <summary>
		/// Looks up one attribute by name through Java getAttribute. When Java returns null, for
		/// example for an unknown name, the result is null.
		/// </summary>
		[global::Android.Runtime.Register ("getAttribute", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticAttribute;", "GetGetAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute GetAttribute (string name)
		{
			const string __id = "getAttribute.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticAttribute;";
			// Creates the Java name string before the try, so the finally block frees exactly what
			// was created.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// try/finally releases native_name even if the Java call throws and the exception
			// surfaces in managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned attribute's local reference passes to the wrapper, so only
				// native_name needs explicit deletion.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for incrementAttribute(String, double).
		/// </summary>
		static Delegate cb_incrementAttribute_Ljava_lang_String_D;
		static Delegate GetIncrementAttribute_Ljava_lang_String_DHandler ()
		{
			if (cb_incrementAttribute_Ljava_lang_String_D == null)
				cb_incrementAttribute_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool>) n_IncrementAttribute_Ljava_lang_String_D);
			return cb_incrementAttribute_Ljava_lang_String_D;
		}

		/// <summary>
		/// Callback that forwards the Java name and double amount to the two-argument managed
		/// IncrementAttribute.
		/// </summary>
		static bool n_IncrementAttribute_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double value)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IncrementAttribute (name, value);
			return __ret;
		}

		/// <summary>
		/// Increments a numeric attribute through Java incrementAttribute. The boolean comes from
		/// Java. An int argument widens to double, so IncrementAttribute("n", 1) sends 1.0.
		/// </summary>
		[global::Android.Runtime.Register ("incrementAttribute", "(Ljava/lang/String;D)Z", "GetIncrementAttribute_Ljava_lang_String_DHandler")]
		public virtual unsafe bool IncrementAttribute (string name, double value)
		{
			// The D in the signature means the amount goes to Java as a double without loss.
			const string __id = "incrementAttribute.(Ljava/lang/String;D)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for incrementAttribute(String, double, boolean).
		/// </summary>
		static Delegate cb_incrementAttribute_Ljava_lang_String_DZ;
		static Delegate GetIncrementAttribute_Ljava_lang_String_DZHandler ()
		{
			if (cb_incrementAttribute_Ljava_lang_String_DZ == null)
				cb_incrementAttribute_Ljava_lang_String_DZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool, bool>) n_IncrementAttribute_Ljava_lang_String_DZ);
			return cb_incrementAttribute_Ljava_lang_String_DZ;
		}

		/// <summary>
		/// Callback for the three-argument increment. It forwards name, amount and persistent to
		/// the managed override.
		/// </summary>
		static bool n_IncrementAttribute_Ljava_lang_String_DZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double value, bool persistent)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IncrementAttribute (name, value, persistent);
			return __ret;
		}

		/// <summary>
		/// Same increment with an explicit persistent flag. Overloads are chosen by argument count,
		/// so omitting the flag leaves the choice to the two-argument Java method.
		/// </summary>
		[global::Android.Runtime.Register ("incrementAttribute", "(Ljava/lang/String;DZ)Z", "GetIncrementAttribute_Ljava_lang_String_DZHandler")]
		public virtual unsafe bool IncrementAttribute (string name, double value, bool persistent)
		{
			const string __id = "incrementAttribute.(Ljava/lang/String;DZ)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (persistent);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration'] and parameter[2][@type='com.newrelic.agent.android.AgentImpl']]"
		[global::Android.Runtime.Register ("initialize", "(Lcom/newrelic/agent/android/AgentConfiguration;Lcom/newrelic/agent/android/AgentImpl;)V", "")]
		public static unsafe void Initialize (global::AlroNo.AgentConfiguration agentConfiguration, global::AlroNo.IAgentImpl agentImpl)
		{
			// Static call to Java initialize with the agent configuration and agent
			// implementation. Its empty connector means no managed override can intercept it.
			// Either argument may be null, in which case it is passed as a null reference.
			const string __id = "initialize.(Lcom/newrelic/agent/android/AgentConfiguration;Lcom/newrelic/agent/android/AgentImpl;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
			__args [1] = new JniArgumentValue ((agentImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentImpl).Handle);
			// StaticMethods calls the class method with no instance, so Initialize can run before
			// Instance returns a controller.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (agentConfiguration);
			GC.KeepAlive (agentImpl);
		}

		/// <summary>
		/// Cached delegate for internalRecordEvent(String, AnalyticsEventCategory, String, Map).
		/// </summary>
		static Delegate cb_internalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetInternalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_internalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_internalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InternalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_);
			return cb_internalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback that unwraps four arguments, with the attributes arriving as a Java Map, and
		/// calls the virtual InternalRecordEvent.
		/// </summary>
		static bool n_InternalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventCategory, IntPtr native_eventType, IntPtr native_eventAttributes)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory eventCategory = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (native_eventCategory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string eventType = global::Android.Runtime.JNIEnv.GetString (native_eventType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaDictionary wraps the borrowed Java Map as a string-keyed dictionary of Java
			// objects without taking the reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_eventAttributes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InternalRecordEvent (name, eventCategory, eventType, eventAttributes);
			return __ret;
		}

		/// <summary>
		/// Records an event from name, category, type and a map of attributes through Java
		/// internalRecordEvent. Unlike AddEvent, attributes are keyed values here rather than an
		/// AnalyticAttribute set.
		/// </summary>
		[global::Android.Runtime.Register ("internalRecordEvent", "(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Map;)Z", "GetInternalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe bool InternalRecordEvent (string name, global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory eventCategory, string eventType, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> eventAttributes)
		{
			const string __id = "internalRecordEvent.(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Map;)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
			// Turns the dictionary into a java.util.Map local reference. Values must already be
			// Java.Lang.Object, so plain numbers or strings need wrapping first.
			IntPtr native_eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue ((eventCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCategory).Handle);
			__args [2] = new JniArgumentValue (native_eventType);
			__args [3] = new JniArgumentValue (native_eventAttributes);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			bool __retval = __rm;
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventAttributes);
			GC.KeepAlive (eventCategory);
			GC.KeepAlive (eventAttributes);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for recordBreadcrumb(String, Map).
		/// </summary>
		static Delegate cb_recordBreadcrumb_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetRecordBreadcrumb_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_recordBreadcrumb_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_recordBreadcrumb_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RecordBreadcrumb_Ljava_lang_String_Ljava_util_Map_);
			return cb_recordBreadcrumb_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback for Java recordBreadcrumb calls. It unwraps the name and map and calls the
		/// managed override.
		/// </summary>
		static bool n_RecordBreadcrumb_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventAttributes)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_eventAttributes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RecordBreadcrumb (name, eventAttributes);
			return __ret;
		}

		/// <summary>
		/// Records a named breadcrumb with an attribute map through Java and returns Java's
		/// boolean. Both local references are freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("recordBreadcrumb", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetRecordBreadcrumb_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe bool RecordBreadcrumb (string name, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> eventAttributes)
		{
			const string __id = "recordBreadcrumb.(Ljava/lang/String;Ljava/util/Map;)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_eventAttributes);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			bool __retval = __rm;
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventAttributes);
			GC.KeepAlive (eventAttributes);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for recordCustomEvent(String, Map).
		/// </summary>
		static Delegate cb_recordCustomEvent_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetRecordCustomEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_recordCustomEvent_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_recordCustomEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RecordCustomEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_recordCustomEvent_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback forwarding an event type string and attribute map to the managed
		/// RecordCustomEvent.
		/// </summary>
		static bool n_RecordCustomEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventAttributes)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string eventType = global::Android.Runtime.JNIEnv.GetString (native_eventType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_eventAttributes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RecordCustomEvent (eventType, eventAttributes);
			return __ret;
		}

		/// <summary>
		/// Records a custom event whose first argument is the event type rather than a name. It
		/// converts arguments and frees references like RecordBreadcrumb.
		/// </summary>
		[global::Android.Runtime.Register ("recordCustomEvent", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetRecordCustomEvent_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe bool RecordCustomEvent (string eventType, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> eventAttributes)
		{
			const string __id = "recordCustomEvent.(Ljava/lang/String;Ljava/util/Map;)Z";
			IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
			IntPtr native_eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_eventType);
			__args [1] = new JniArgumentValue (native_eventAttributes);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			bool __retval = __rm;
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventAttributes);
			GC.KeepAlive (eventAttributes);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for recordEvent(String, AnalyticsEventCategory, String, Map).
		/// </summary>
		static Delegate cb_recordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_recordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_recordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_);
			return cb_recordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback that unwraps name, category, type and map and calls the four-argument managed
		/// RecordEvent.
		/// </summary>
		static bool n_RecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventCategory, IntPtr native_eventType, IntPtr native_eventAttributes)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory eventCategory = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (native_eventCategory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string eventType = global::Android.Runtime.JNIEnv.GetString (native_eventType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_eventAttributes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RecordEvent (name, eventCategory, eventType, eventAttributes);
			return __ret;
		}

		/// <summary>
		/// Records a fully described event through Java recordEvent. It has the same argument order
		/// and reference cleanup as InternalRecordEvent, and only the Java method called differs.
		/// </summary>
		[global::Android.Runtime.Register ("recordEvent", "(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Map;)Z", "GetRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe bool RecordEvent (string name, global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory eventCategory, string eventType, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> eventAttributes)
		{
			const string __id = "recordEvent.(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Map;)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
			IntPtr native_eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue ((eventCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCategory).Handle);
			__args [2] = new JniArgumentValue (native_eventType);
			__args [3] = new JniArgumentValue (native_eventAttributes);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			bool __retval = __rm;
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventAttributes);
			GC.KeepAlive (eventCategory);
			GC.KeepAlive (eventAttributes);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for recordEvent(String, Map).
		/// </summary>
		static Delegate cb_recordEvent_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetRecordEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_recordEvent_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_recordEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RecordEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_recordEvent_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback for the short recordEvent form, forwarding only the name and map.
		/// </summary>
		static bool n_RecordEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventAttributes)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_eventAttributes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RecordEvent (name, eventAttributes);
			return __ret;
		}

		/// <summary>
		/// Two-argument RecordEvent with no category or type. Overload resolution on the argument
		/// count decides which Java recordEvent runs.
		/// </summary>
		[global::Android.Runtime.Register ("recordEvent", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetRecordEvent_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe bool RecordEvent (string name, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> eventAttributes)
		{
			const string __id = "recordEvent.(Ljava/lang/String;Ljava/util/Map;)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_eventAttributes);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			bool __retval = __rm;
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventAttributes);
			GC.KeepAlive (eventAttributes);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for removeAllAttributes().
		/// </summary>
		static Delegate cb_removeAllAttributes;
		static Delegate GetRemoveAllAttributesHandler ()
		{
			if (cb_removeAllAttributes == null)
				cb_removeAllAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllAttributes);
			return cb_removeAllAttributes;
		}

		/// <summary>
		/// Callback that returns the managed override's result for removeAllAttributes straight to
		/// Java.
		/// </summary>
		static bool n_RemoveAllAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAllAttributes ();
		}

		/// <summary>
		/// Clears attributes through Java removeAllAttributes and returns Java's boolean. Nothing
		/// is passed, so no references are created.
		/// </summary>
		[global::Android.Runtime.Register ("removeAllAttributes", "()Z", "GetRemoveAllAttributesHandler")]
		public virtual unsafe bool RemoveAllAttributes ()
		{
			// With no arguments, the null argument pointer matches the empty parameter list.
			const string __id = "removeAllAttributes.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for removeAttribute(String).
		/// </summary>
		static Delegate cb_removeAttribute_Ljava_lang_String_;
		static Delegate GetRemoveAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_removeAttribute_Ljava_lang_String_ == null)
				cb_removeAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAttribute_Ljava_lang_String_);
			return cb_removeAttribute_Ljava_lang_String_;
		}

		static bool n_RemoveAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveAttribute (name);
			return __ret;
		}

		/// <summary>
		/// Removes one attribute by name through Java. Java returns the boolean, which may be false
		/// for a name that is not present.
		/// </summary>
		[global::Android.Runtime.Register ("removeAttribute", "(Ljava/lang/String;)Z", "GetRemoveAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveAttribute (string name)
		{
			const string __id = "removeAttribute.(Ljava/lang/String;)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for setAttribute(String, boolean).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_Z;
		static Delegate GetSetAttribute_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Z == null)
				cb_setAttribute_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetAttribute_Ljava_lang_String_Z);
			return cb_setAttribute_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Callback for the boolean setAttribute. Its C# SetAttribute(string, bool) call matches
		/// the JNI Z descriptor.
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (name, value);
			return __ret;
		}

		/// <summary>
		/// Sets a boolean attribute. SetAttribute("a", true) binds here, while an int literal such
		/// as 1 binds to the double overload, because int converts implicitly to double but not to
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Z)Z", "GetSetAttribute_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetAttribute (string name, bool value)
		{
			const string __id = "setAttribute.(Ljava/lang/String;Z)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for setAttribute(String, boolean, boolean).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_ZZ;
		static Delegate GetSetAttribute_Ljava_lang_String_ZZHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_ZZ == null)
				cb_setAttribute_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool>) n_SetAttribute_Ljava_lang_String_ZZ);
			return cb_setAttribute_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Callback forwarding name, boolean value and persistent flag to the managed override.
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value, bool persistent)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (name, value, persistent);
			return __ret;
		}

		/// <summary>
		/// Boolean attribute with an explicit persistent flag. Both booleans are positional, so
		/// SetAttribute(n, true, false) sets true as a non-persistent value.
		/// </summary>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;ZZ)Z", "GetSetAttribute_Ljava_lang_String_ZZHandler")]
		public virtual unsafe bool SetAttribute (string name, bool value, bool persistent)
		{
			const string __id = "setAttribute.(Ljava/lang/String;ZZ)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (persistent);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for setAttribute(String, double).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_D;
		static Delegate GetSetAttribute_Ljava_lang_String_DHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_D == null)
				cb_setAttribute_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool>) n_SetAttribute_Ljava_lang_String_D);
			return cb_setAttribute_Ljava_lang_String_D;
		}

		/// <summary>
		/// Callback for the double setAttribute, forwarding the value unchanged.
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double value)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (name, value);
			return __ret;
		}

		/// <summary>
		/// Sets a numeric attribute. SetAttribute("count", 5) picks this overload and sends 5.0,
		/// and a float or long argument also widens to double.
		/// </summary>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;D)Z", "GetSetAttribute_Ljava_lang_String_DHandler")]
		public virtual unsafe bool SetAttribute (string name, double value)
		{
			const string __id = "setAttribute.(Ljava/lang/String;D)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for setAttribute(String, double, boolean).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_DZ;
		static Delegate GetSetAttribute_Ljava_lang_String_DZHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_DZ == null)
				cb_setAttribute_Ljava_lang_String_DZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool, bool>) n_SetAttribute_Ljava_lang_String_DZ);
			return cb_setAttribute_Ljava_lang_String_DZ;
		}

		/// <summary>
		/// Callback forwarding name, double value and persistent flag.
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_DZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double value, bool persistent)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (name, value, persistent);
			return __ret;
		}

		/// <summary>
		/// Numeric attribute with a persistent flag. This form needs a numeric second argument and
		/// a bool third, and its JNI descriptor is DZ.
		/// </summary>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;DZ)Z", "GetSetAttribute_Ljava_lang_String_DZHandler")]
		public virtual unsafe bool SetAttribute (string name, double value, bool persistent)
		{
			const string __id = "setAttribute.(Ljava/lang/String;DZ)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (persistent);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for setAttribute(String, String).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that copies both Java strings into managed strings before calling the override.
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (name, value);
			return __ret;
		}

		/// <summary>
		/// Sets a string attribute. Both name and value become Java strings, and both local
		/// references are freed in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetAttribute (string name, string value)
		{
			const string __id = "setAttribute.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The value string is created before the try. If creating it throws, native_name is
			// not reached by the finally block.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			// From here on both references exist, and the finally block deletes both whether the
			// Java call returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for setAttribute(String, String, boolean).
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_SetAttribute_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Callback forwarding name, string value and persistent flag.
		/// </summary>
		static bool n_SetAttribute_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value, bool persistent)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttribute (name, value, persistent);
			return __ret;
		}

		/// <summary>
		/// String attribute with a persistent flag. Null strings are passed to NewString, and what
		/// Java does with them is decided in Java.
		/// </summary>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetAttribute (string name, string value, bool persistent)
		{
			const string __id = "setAttribute.(Ljava/lang/String;Ljava/lang/String;Z)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (persistent);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for setEnabled(boolean).
		/// </summary>
		static Delegate cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Callback forwarding the enabled flag from Java to the managed override.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (enabled);
		}

		/// <summary>
		/// Switches the Java controller on or off through setEnabled. No result comes back, so
		/// managed code cannot tell whether the state changed.
		/// </summary>
		[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public virtual unsafe void SetEnabled (bool enabled)
		{
			// Passes one JNI boolean in the single argument slot before the void call.
			const string __id = "setEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/method[@name='shutdown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shutdown", "()V", "")]
		public static unsafe void Shutdown ()
		{
			// Static call to Java shutdown with no arguments. Its empty connector means it cannot
			// be overridden, and after it runs, Instance reflects whatever state Java leaves.
			const string __id = "shutdown.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Member table shared by every method of this class. It is built from the Java class name
		/// and this managed type, and it resolves and caches method IDs by the __id strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsControllerImpl", typeof (AnalyticsControllerImpl));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsControllerImpl']/class[@name='InteractionCompleteListener']"
		[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/analytics/AnalyticsControllerImpl$InteractionCompleteListener", DoNotGenerateAcw = true)]
		public class InteractionCompleteListener : global::Java.Lang.Object, global::AlroNo.Tracing.ITraceLifecycleAware {

			/// <summary>
			/// Class handle for the nested Java listener class. It resolves through the nested
			/// type's own _members, not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the nested class's member table, so its calls resolve against the
			/// listener's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold handle for the listener, used the same way as the outer class's threshold
			/// when choosing virtual or non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the listener's member table, compared against an instance's
			/// type to spot managed subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener object. There is no public constructor.
			/// </summary>
			protected InteractionCompleteListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}


			/// <summary>
			/// Cached delegate for onEnterMethod(), created on first handler request.
			/// </summary>
			static Delegate cb_onEnterMethod;
			static Delegate GetOnEnterMethodHandler ()
			{
				if (cb_onEnterMethod == null)
					cb_onEnterMethod = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnterMethod);
				return cb_onEnterMethod;
			}

			/// <summary>
			/// Callback for Java onEnterMethod on a managed listener subclass. It calls the virtual
			/// OnEnterMethod.
			/// </summary>
			static void n_OnEnterMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl.InteractionCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl.InteractionCompleteListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnEnterMethod ();
			}

			/// <summary>
			/// Forwards to Java onEnterMethod. This is one of the trace lifecycle hooks from
			/// ITraceLifecycleAware.
			/// </summary>
			[global::Android.Runtime.Register ("onEnterMethod", "()V", "GetOnEnterMethodHandler")]
			public virtual unsafe void OnEnterMethod ()
			{
				const string __id = "onEnterMethod.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for onExitMethod().
			/// </summary>
			static Delegate cb_onExitMethod;
			static Delegate GetOnExitMethodHandler ()
			{
				if (cb_onExitMethod == null)
					cb_onExitMethod = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitMethod);
				return cb_onExitMethod;
			}

			/// <summary>
			/// Callback for Java onExitMethod on a managed listener subclass.
			/// </summary>
			static void n_OnExitMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl.InteractionCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl.InteractionCompleteListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnExitMethod ();
			}

			/// <summary>
			/// Forwards to Java onExitMethod with no arguments.
			/// </summary>
			[global::Android.Runtime.Register ("onExitMethod", "()V", "GetOnExitMethodHandler")]
			public virtual unsafe void OnExitMethod ()
			{
				const string __id = "onExitMethod.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for onTraceComplete(ActivityTrace).
			/// </summary>
			static Delegate cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
			static Delegate GetOnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler ()
			{
				if (cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == null)
					cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_);
				return cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
			}

			/// <summary>
			/// Callback unwrapping the completed ActivityTrace and passing it to the managed
			/// override.
			/// </summary>
			static void n_OnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityTrace)
			{
				global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl.InteractionCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl.InteractionCompleteListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Borrowed trace handle, wrapped without taking ownership. A null handle yields
				// null.
				global::AlroNo.Tracing.ActivityTrace activityTrace = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ActivityTrace> (native_activityTrace, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnTraceComplete (activityTrace);
			}

			/// <summary>
			/// Passes a completed ActivityTrace to Java onTraceComplete. It has no return value.
			/// </summary>
			[global::Android.Runtime.Register ("onTraceComplete", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", "GetOnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler")]
			public virtual unsafe void OnTraceComplete (global::AlroNo.Tracing.ActivityTrace activityTrace)
			{
				const string __id = "onTraceComplete.(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trace is sent to Java as a null reference. Otherwise the trace's existing
				// handle is used and no new reference is made.
				__args [0] = new JniArgumentValue ((activityTrace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityTrace).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (activityTrace);
			}

			/// <summary>
			/// Cached delegate for onTraceRename(ActivityTrace).
			/// </summary>
			static Delegate cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
			static Delegate GetOnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler ()
			{
				if (cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == null)
					cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_);
				return cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
			}

			/// <summary>
			/// Callback for Java onTraceRename on a managed listener subclass.
			/// </summary>
			static void n_OnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityTrace)
			{
				global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl.InteractionCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl.InteractionCompleteListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::AlroNo.Tracing.ActivityTrace activityTrace = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ActivityTrace> (native_activityTrace, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnTraceRename (activityTrace);
			}

			/// <summary>
			/// Passes a renamed ActivityTrace to Java onTraceRename and keeps the trace alive until
			/// the call returns.
			/// </summary>
			[global::Android.Runtime.Register ("onTraceRename", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", "GetOnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler")]
			public virtual unsafe void OnTraceRename (global::AlroNo.Tracing.ActivityTrace activityTrace)
			{
				const string __id = "onTraceRename.(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activityTrace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityTrace).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (activityTrace);
			}

			/// <summary>
			/// Cached delegate for onTraceStart(ActivityTrace).
			/// </summary>
			static Delegate cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
			static Delegate GetOnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler ()
			{
				if (cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == null)
					cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_);
				return cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
			}

			/// <summary>
			/// Callback for Java onTraceStart, unwrapping the trace for the managed override.
			/// </summary>
			static void n_OnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityTrace)
			{
				global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl.InteractionCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsControllerImpl.InteractionCompleteListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::AlroNo.Tracing.ActivityTrace activityTrace = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.ActivityTrace> (native_activityTrace, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnTraceStart (activityTrace);
			}

			/// <summary>
			/// Passes a starting ActivityTrace to Java onTraceStart. Its argument handling matches
			/// the complete and rename hooks.
			/// </summary>
			[global::Android.Runtime.Register ("onTraceStart", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", "GetOnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler")]
			public virtual unsafe void OnTraceStart (global::AlroNo.Tracing.ActivityTrace activityTrace)
			{
				const string __id = "onTraceStart.(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activityTrace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityTrace).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (activityTrace);
			}

			/// <summary>
			/// The listener's own member table, keyed by the nested Java class name with the $
			/// separator that Java uses for inner classes.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsControllerImpl$InteractionCompleteListener", typeof (InteractionCompleteListener));
		}
	}
}
