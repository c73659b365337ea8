/*
 * Lets .NET code create, read, extend and serialize analytics events by forwarding each member to
 * a Java object through JNI. Managed calls go through _members, which finds Java methods by
 * name-and-signature strings such as "getName.()Ljava/lang/String;". Calls in the other direction
 * come from Java to managed overrides through the cb_ delegates: each Get...Handler method builds
 * its delegate on first use, and each n_ method finds the managed peer and forwards the call to
 * it. Every constructor checks for an existing handle first, then creates and binds the Java
 * object, and deletes its temporary local references in finally. Results are wrapped with
 * TransferLocalRef, so the wrapper takes over the returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticsEvent", DoNotGenerateAcw=true)]
	public class AnalyticsEvent : global::AlroNo.Harvests.Types.HarvestableObject {

		/// <summary>
		/// These cached marshalling delegates, one per overridable Java method, stay null until
		/// their Get...Handler method first runs; after that the same delegate is reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_getAttributeSet;
		static Delegate cb_getCategory;
		static Delegate cb_getEventType;
		static Delegate cb_getName;
		static Delegate cb_getTimestamp;
		static Delegate cb_addAttributes_Ljava_util_Set_;
		static Delegate cb_asJsonObject;
		/// <summary>
		/// Each get reads the Java static field "log" again and wraps it as IAgentLog; nothing is
		/// cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("log")]
		protected static global::AlroNo.Logging.IAgentLog Log {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Logging.IAgentLog> (_members.StaticFields.GetObjectValue ("log.Lcom/newrelic/agent/android/logging/AgentLog;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the JNI class reference held by _members, exposed to other bindings in the same
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base machinery look up constructors and
		/// methods in AnalyticsEvent's member table.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at AnalyticsEvent's own Java class and
		/// managed type; each subclass overrides them with its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java reference instead of creating a new object;
		/// transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected AnalyticsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/constructor[@name='AnalyticsEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe AnalyticsEvent (string name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object is already bound to a Java instance, for example
			// when the runtime builds the managed peer of a Java-created object, so no second Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference, which the finally block deletes
			// whether or not construction succeeds.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// StartCreateInstance gets the runtime type, so a managed subclass gets an
				// instance of its own Java class. SetHandle binds the new reference before
				// FinishCreateInstance completes construction, so the peer is already linked
				// during that step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/constructor[@name='AnalyticsEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.newrelic.agent.android.analytics.AnalyticsEventCategory']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;)V", "")]
		protected unsafe AnalyticsEvent (string name, global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory category)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound, so this constructor skips
			// creation.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null category is passed to the Java constructor as a Java null.
				__args [1] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// KeepAlive keeps category's wrapper, and so its Java reference, alive until the
				// native call that used its raw handle has returned.
				GC.KeepAlive (category);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/constructor[@name='AnalyticsEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.newrelic.agent.android.analytics.AnalyticsEventCategory'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Set&lt;com.newrelic.agent.android.analytics.AnalyticAttribute&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Set;)V", "")]
		protected unsafe AnalyticsEvent (string name, global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory category, string eventType, global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> initialAttributeSet)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound, so this constructor skips
			// creation.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
			// The managed collection is converted to a Java Set local reference that is owned here
			// and deleted in finally.
			IntPtr native_initialAttributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (initialAttributeSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				__args [2] = new JniArgumentValue (native_eventType);
				__args [3] = new JniArgumentValue (native_initialAttributeSet);
				// The four arguments must follow the order of the signature string: name,
				// category, eventType, then the attribute set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Set;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Set;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
				// All three temporary references are deleted even if the Java constructor throws,
				// so failed constructions leak no local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialAttributeSet);
				GC.KeepAlive (category);
				GC.KeepAlive (initialAttributeSet);
			}
		}

		/// <summary>
		/// The runtime calls this handler, named in the Register attribute, when it registers a
		/// managed subclass that overrides AttributeSet; the delegate is created only once.
		/// </summary>
		static Delegate GetGetAttributeSetHandler ()
		{
			if (cb_getAttributeSet == null)
				cb_getAttributeSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeSet);
			return cb_getAttributeSet;
		}

		/// <summary>
		/// Java calls this method for getAttributeSet on an object whose managed peer overrides
		/// AttributeSet. DoNotTransfer leaves the borrowed reference with Java, and the result goes
		/// back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAttributeSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (__this.AttributeSet);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/method[@name='getAttributeSet' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> AttributeSet {
			[global::Android.Runtime.Register ("getAttributeSet", "()Ljava/util/Collection;", "GetGetAttributeSetHandler")]
			get {
				const string __id = "getAttributeSet.()Ljava/util/Collection;";
				
			// The getter calls Java virtually on every get, so a Java-side override in a subclass
			// supplies the result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Collection is wrapped as an ICollection that owns the local reference;
			// the constructors and AddAttributes exchange a Set, but this getter's signature
			// returns a Collection.
			return global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime calls this handler when it registers a subclass that overrides Category; the
		/// delegate is created once.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed category is returned to Java as a fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Category);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/method[@name='getCategory' and count(parameter)=0]"
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Category {
			[global::Android.Runtime.Register ("getCategory", "()Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;";
				
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The category is read from Java on each get; a Java null becomes a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// This callback serves Java's getEventType by building a new Java string from the managed
		/// EventType override.
		/// </summary>
		static IntPtr n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.EventType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/method[@name='getEventType' and count(parameter)=0]"
		public virtual unsafe string EventType {
			[global::Android.Runtime.Register ("getEventType", "()Ljava/lang/String;", "GetGetEventTypeHandler")]
			get {
				const string __id = "getEventType.()Ljava/lang/String;";
				
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a .NET string and releases the local reference
			// it was given.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// This callback serves Java's getName through the managed Name override, returning a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The name is fetched from Java on each get, not cached.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// The timestamp is a primitive long, so it passes back to Java without any reference
		/// conversion.
		/// </summary>
		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/method[@name='getTimestamp' and count(parameter)=0]"
		public virtual unsafe long Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()J";
				
			// The Java getTimestamp is called on every read; its long value is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
			}
		}

		static Delegate GetAddAttributes_Ljava_util_Set_Handler ()
		{
			if (cb_addAttributes_Ljava_util_Set_ == null)
				cb_addAttributes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAttributes_Ljava_util_Set_);
			return cb_addAttributes_Ljava_util_Set_;
		}

		/// <summary>
		/// The attribute set argument belongs to Java for the length of the call, so it is wrapped
		/// with DoNotTransfer and is not released here.
		/// </summary>
		static void n_AddAttributes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeSet)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> attributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (native_attributeSet, JniHandleOwnership.DoNotTransfer);
			__this.AddAttributes (attributeSet);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/method[@name='addAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;com.newrelic.agent.android.analytics.AnalyticAttribute&gt;']]"
		[global::Android.Runtime.Register ("addAttributes", "(Ljava/util/Set;)V", "GetAddAttributes_Ljava_util_Set_Handler")]
		public virtual unsafe void AddAttributes (global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> attributeSet)
		{
			const string __id = "addAttributes.(Ljava/util/Set;)V";
			// The attributes are sent to Java as a Set local reference, which is deleted after the
			// call even if it throws.
			IntPtr native_attributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (attributeSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributeSet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributeSet);
				// KeepAlive keeps the caller's collection reachable until the native call is done.
				GC.KeepAlive (attributeSet);
			}
		}

		static Delegate GetAsJsonObjectHandler ()
		{
			if (cb_asJsonObject == null)
				cb_asJsonObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonObject);
			return cb_asJsonObject;
		}

		/// <summary>
		/// This callback serves Java's asJsonObject when a managed subclass overrides AsJsonObject,
		/// returning the JSON object as a new local reference.
		/// </summary>
		static IntPtr n_AsJsonObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsJsonObject ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/method[@name='asJsonObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asJsonObject", "()Lcom/newrelic/com/google/gson/JsonObject;", "GetAsJsonObjectHandler")]
		public override unsafe global::AlroNo.Imported.GoogleGson.JsonObject AsJsonObject ()
		{
			// The method overrides the base type's AsJsonObject, so serialization through the base
			// type also reaches the Java asJsonObject.
			const string __id = "asJsonObject.()Lcom/newrelic/com/google/gson/JsonObject;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/method[@name='newFromJson' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.JsonArray']]"
		[global::Android.Runtime.Register ("newFromJson", "(Lcom/newrelic/com/google/gson/JsonArray;)Ljava/util/Collection;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> NewFromJson (global::AlroNo.Imported.GoogleGson.JsonArray analyticsEventsJson)
		{
			const string __id = "newFromJson.(Lcom/newrelic/com/google/gson/JsonArray;)Ljava/util/Collection;";
			// A null array is passed to Java as a Java null; how Java handles it is decided there.
			IntPtr native_analyticsEventsJson = (analyticsEventsJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsEventsJson).Handle;
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_analyticsEventsJson);
			// newFromJson is a static Java method, so it is called with no instance and the array
			// is its only argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned Java Collection of events is wrapped as an ICollection that takes over
			// the local reference.
			var __return = global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (analyticsEventsJson);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEvent']/method[@name='newFromJson' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.JsonObject']]"
		[global::Android.Runtime.Register ("newFromJson", "(Lcom/newrelic/com/google/gson/JsonObject;)Lcom/newrelic/agent/android/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent NewFromJson (global::AlroNo.Imported.GoogleGson.JsonObject analyticsEventJson)
		{
			const string __id = "newFromJson.(Lcom/newrelic/com/google/gson/JsonObject;)Lcom/newrelic/agent/android/analytics/AnalyticsEvent;";
			// A null object is passed to Java as a Java null.
			IntPtr native_analyticsEventJson = (analyticsEventJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsEventJson).Handle;
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_analyticsEventJson);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The single event comes back as a managed peer; a Java null result gives null.
			var __return = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (analyticsEventJson);
			return __return;
		}

		/// <summary>
		/// This is the member table for the Java AnalyticsEvent class that every call above uses;
		/// the new modifier hides the base type's table so that lookups resolve against this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsEvent", typeof (AnalyticsEvent));
	}
}
