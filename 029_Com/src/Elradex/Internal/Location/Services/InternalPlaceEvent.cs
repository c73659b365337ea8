/*
 * Makes a Java place-event object usable from managed code. Each property calls the matching Java
 * getter or setter through JNI, looked up by name and signature in the shared _members table, and
 * converts values between Java references and managed wrappers. Calls also run the other way: the
 * static Get…Handler methods hand out cached delegates to the n_ callbacks, which Java calls when
 * a managed subclass overrides a property, so the override answers. Reference-typed values (the
 * Long times and id, the two nested enum types, the place and the strings) may be null, while
 * latitude and longitude are plain doubles. The two nested sealed classes wrap Java enums whose
 * constants come only from Java, by static field, by name or as a whole array.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Internal.Location.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']"
	[global::Android.Runtime.Register ("com/elradex/internal/location/services/InternalPlaceEvent", DoNotGenerateAcw=true)]
	public class InternalPlaceEvent : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep {
		/// <summary>
		/// Lookup table for the Java class, keyed by its JNI name. Every constructor, property and
		/// callback here finds its Java method through it by a "name.signature" key. Pairing it
		/// with typeof(InternalPlaceEvent) records which managed type binds the class, and the
		/// invoke helpers compare that type against the runtime type of each instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/location/services/InternalPlaceEvent", typeof (InternalPlaceEvent));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table on each access rather than
		/// stored, so it always matches _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's table, so member lookups made by base
		/// plumbing resolve against this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where bound Java code ends and managed subclasses
		/// begin. When the instance is a managed subclass, the invoke helpers make the call
		/// non-virtually, so a base call from an override reaches the Java method instead of
		/// looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table so both always describe
		/// the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the wrapper
		/// takes over the incoming reference (TransferLocalRef, TransferGlobalRef) or leaves it
		/// with the caller (DoNotTransfer). The runtime uses this when GetObject meets a Java
		/// reference of this class.
		/// </summary>
		protected InternalPlaceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/constructor[@name='InternalPlaceEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InternalPlaceEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java built the object first and the runtime is now
			// running this managed constructor for it. Creating another Java object here would
			// leave the first without its peer, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass be created as its own Java class.
			// Start and Finish are split so that SetHandle can attach the reference to this
			// wrapper before the Java constructor runs, and any call Java makes back during
			// construction finds this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which keeps its own
			// longer-lived reference, so no code here deletes it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object now attached to this wrapper; "()V" is the
			// JNI signature for no arguments and no result.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getArrivalTimeMillis calls; stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_getArrivalTimeMillis;
#pragma warning disable 0169
		/// <summary>
		/// Nothing here calls this directly; the runtime finds it by the name given as the third
		/// argument of the getter's Register attribute, which is why the unused-member warning is
		/// turned off around it. It builds the delegate once and then returns the same one.
		/// JNINativeWrapper.CreateDelegate wraps n_GetArrivalTimeMillis so that a managed exception
		/// becomes a Java exception instead of escaping across JNI.
		/// </summary>
		static Delegate GetGetArrivalTimeMillisHandler ()
		{
			if (cb_getArrivalTimeMillis == null)
				cb_getArrivalTimeMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrivalTimeMillis);
			return cb_getArrivalTimeMillis;
		}

		/// <summary>
		/// Java calls this with its JNIEnv and a borrowed reference to the Java object. It finds
		/// the managed peer and reads the property, so a managed override of ArrivalTimeMillis is
		/// what answers.
		/// </summary>
		static IntPtr n_GetArrivalTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI frame of the incoming call,
			// and the wrapper must not release it.
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to own; a null Long becomes the zero handle,
			// which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.ArrivalTimeMillis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, built on demand by the handler below in the
		/// same way as the getter's.
		/// </summary>
		static Delegate cb_setArrivalTimeMillis_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetArrivalTimeMillis_Ljava_lang_Long_Handler ()
		{
			if (cb_setArrivalTimeMillis_Ljava_lang_Long_ == null)
				cb_setArrivalTimeMillis_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArrivalTimeMillis_Ljava_lang_Long_);
			return cb_setArrivalTimeMillis_Ljava_lang_Long_;
		}

		/// <summary>
		/// Mirror of the getter callback: Java passes the new value as a borrowed reference, which
		/// is wrapped and assigned through the managed setter, so an override sees the write.
		/// </summary>
		static void n_SetArrivalTimeMillis_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 yields a null Long, so clearing the time from Java reaches the
			// override as null.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ArrivalTimeMillis = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getArrivalTimeMillis' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long ArrivalTimeMillis {
			// Ties this getter to the Java method name and JNI signature, and names the handler
			// that supplies the callback when a managed subclass overrides the property.
			[Register ("getArrivalTimeMillis", "()Ljava/lang/Long;", "GetGetArrivalTimeMillisHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. "()Ljava/lang/Long;"
				// means no arguments and a boxed java.lang.Long result, which is why the property
				// is an object that can be null rather than a long.
				const string __id = "getArrivalTimeMillis.()Ljava/lang/Long;";
				// A Java exception raised inside the getter is thrown here as a managed exception.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference. A zero
				// handle gives null, so callers must check for a missing arrival time.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter signature "(Ljava/lang/Long;)V" takes one boxed Long and returns nothing.
			[Register ("setArrivalTimeMillis", "(Ljava/lang/Long;)V", "GetSetArrivalTimeMillis_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setArrivalTimeMillis.(Ljava/lang/Long;)V";
				// One argument slot on the stack, released when the setter returns, so a call puts
				// nothing on the managed heap for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as the zero handle, which Java receives as null; otherwise
				// the handle of the existing Java Long is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the JNI call returns. Without it the collector could
				// finalize the wrapper and release its handle while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter callback cache for departure time, following the arrival-time pattern above.
		/// </summary>
		static Delegate cb_getDepartureTimeMillis;
#pragma warning disable 0169
		static Delegate GetGetDepartureTimeMillisHandler ()
		{
			if (cb_getDepartureTimeMillis == null)
				cb_getDepartureTimeMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDepartureTimeMillis);
			return cb_getDepartureTimeMillis;
		}

		/// <summary>
		/// Same flow as n_GetArrivalTimeMillis: wrap the borrowed this, read the managed property,
		/// return a new local reference, with the zero handle standing for null.
		/// </summary>
		static IntPtr n_GetDepartureTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DepartureTimeMillis);
		}
#pragma warning restore 0169

		static Delegate cb_setDepartureTimeMillis_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetDepartureTimeMillis_Ljava_lang_Long_Handler ()
		{
			if (cb_setDepartureTimeMillis_Ljava_lang_Long_ == null)
				cb_setDepartureTimeMillis_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDepartureTimeMillis_Ljava_lang_Long_);
			return cb_setDepartureTimeMillis_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-side writes to the departure time land here and go through the managed setter, so
		/// an override can see or change them.
		/// </summary>
		static void n_SetDepartureTimeMillis_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DepartureTimeMillis = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getDepartureTimeMillis' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long DepartureTimeMillis {
			// Departure time uses the same boxed Long signature as arrival, so it too can be null
			// and callers must check before unboxing.
			[Register ("getDepartureTimeMillis", "()Ljava/lang/Long;", "GetGetDepartureTimeMillisHandler")]
			get {
				const string __id = "getDepartureTimeMillis.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDepartureTimeMillis", "(Ljava/lang/Long;)V", "GetSetDepartureTimeMillis_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setDepartureTimeMillis.(Ljava/lang/Long;)V";
				// Same one-slot argument layout as the arrival setter: the zero handle for null,
				// otherwise the Long's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the boxed Long alive until Java has returned from the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for the event-type getter; the value is a nested enum object, so it
		/// travels as a reference.
		/// </summary>
		static Delegate cb_getEventType;
#pragma warning disable 0169
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventType);
			return cb_getEventType;
		}

		static IntPtr n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the Java object of the enum constant; the JNI
			// caller owns and releases it.
			return JNIEnv.ToLocalJniHandle (__this.EventType);
		}
#pragma warning restore 0169

		static Delegate cb_setEventType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventType_;
#pragma warning disable 0169
		static Delegate GetSetEventType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventType_Handler ()
		{
			if (cb_setEventType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventType_ == null)
				cb_setEventType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventType_);
			return cb_setEventType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventType_;
		}

		static void n_SetEventType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming constant is wrapped by the nested InternalPlaceEventType class. Its
			// constructor is internal, so such wrappers only ever come from handles like this one.
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getEventType' and count(parameter)=0]"
		public virtual unsafe global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType EventType {
			// The '$' in the signature names the nested Java class
			// InternalPlaceEvent$InternalPlaceEventType, which the managed nested class further
			// down binds.
			[Register ("getEventType", "()Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType;", "GetGetEventTypeHandler")]
			get {
				const string __id = "getEventType.()Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventType", "(Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType;)V", "GetSetEventType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventType_Handler")]
			set {
				const string __id = "setEventType.(Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Enum constants are objects, so null is allowed here as for the Long properties
				// and reaches Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Read-only: only a getter callback exists, matching the property below, which has no
		/// setter.
		/// </summary>
		static Delegate cb_getEventTypeAsString;
#pragma warning disable 0169
		static Delegate GetGetEventTypeAsStringHandler ()
		{
			if (cb_getEventTypeAsString == null)
				cb_getEventTypeAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventTypeAsString);
			return cb_getEventTypeAsString;
		}

		static IntPtr n_GetEventTypeAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference for Java to own; a null string gives the zero handle.
			return JNIEnv.NewString (__this.EventTypeAsString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getEventTypeAsString' and count(parameter)=0]"
		public virtual unsafe string EventTypeAsString {
			// The Java method produces the text form of the event type; the value arrives as a
			// Java string and leaves as a managed copy.
			[Register ("getEventTypeAsString", "()Ljava/lang/String;", "GetGetEventTypeAsStringHandler")]
			get {
				const string __id = "getEventTypeAsString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a managed string and, because of
				// TransferLocalRef, releases the local reference; a null result stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the fence-id getter; strings pass through NewString and GetString
		/// rather than wrapper objects.
		/// </summary>
		static Delegate cb_getFenceId;
#pragma warning disable 0169
		static Delegate GetGetFenceIdHandler ()
		{
			if (cb_getFenceId == null)
				cb_getFenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFenceId);
			return cb_getFenceId;
		}

		static IntPtr n_GetFenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is created from the managed value on every callback, so Java
			// always receives its own local reference.
			return JNIEnv.NewString (__this.FenceId);
		}
#pragma warning restore 0169

		static Delegate cb_setFenceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setFenceId_Ljava_lang_String_ == null)
				cb_setFenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFenceId_Ljava_lang_String_);
			return cb_setFenceId_Ljava_lang_String_;
		}

		static void n_SetFenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string; DoNotTransfer leaves the
			// borrowed reference to JNI.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FenceId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getFenceId' and count(parameter)=0]"
		public virtual unsafe string FenceId {
			[Register ("getFenceId", "()Ljava/lang/String;", "GetGetFenceIdHandler")]
			get {
				const string __id = "getFenceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes a java.lang.String, so the managed value must be turned into a Java
			// string before the call.
			[Register ("setFenceId", "(Ljava/lang/String;)V", "GetSetFenceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFenceId.(Ljava/lang/String;)V";
				// A string has no wrapper handle to pass, so a temporary Java string is created; a
				// null value gives the zero handle and Java sees null.
				var native_value = JNIEnv.NewString (value);
				// try/finally frees the temporary local reference even when the Java setter
				// throws. Each JNI frame holds a limited number of local references, so leaking
				// one per call could use them all up on a thread that stays in native code.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only this wrapper's local reference is dropped; if Java stored the string,
					// its own reference keeps the string alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the fence-type getter, handled like the event type but with the
		/// second nested enum.
		/// </summary>
		static Delegate cb_getFenceType;
#pragma warning disable 0169
		static Delegate GetGetFenceTypeHandler ()
		{
			if (cb_getFenceType == null)
				cb_getFenceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFenceType);
			return cb_getFenceType;
		}

		static IntPtr n_GetFenceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Fresh local reference to the Java enum object for the caller to own; null becomes
			// the zero handle.
			return JNIEnv.ToLocalJniHandle (__this.FenceType);
		}
#pragma warning restore 0169

		static Delegate cb_setFenceType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventFenceType_;
#pragma warning disable 0169
		static Delegate GetSetFenceType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventFenceType_Handler ()
		{
			if (cb_setFenceType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventFenceType_ == null)
				cb_setFenceType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventFenceType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFenceType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventFenceType_);
			return cb_setFenceType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventFenceType_;
		}

		static void n_SetFenceType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventFenceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped by the nested InternalPlaceEventFenceType class, whose constants are Beacon,
			// Geofence and Ibeacon as bound below.
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FenceType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getFenceType' and count(parameter)=0]"
		public virtual unsafe global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType FenceType {
			// Signature returns InternalPlaceEvent$InternalPlaceEventFenceType, the second nested
			// Java enum.
			[Register ("getFenceType", "()Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;", "GetGetFenceTypeHandler")]
			get {
				const string __id = "getFenceType.()Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFenceType", "(Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;)V", "GetSetFenceType_Lcom_elradex_internal_location_services_InternalPlaceEvent_InternalPlaceEventFenceType_Handler")]
			set {
				const string __id = "setFenceType.(Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the event type, null is passed as the zero handle and the existing
				// constant's handle otherwise.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Read-only string form of the fence type; only a getter callback exists.
		/// </summary>
		static Delegate cb_getFenceTypeAsString;
#pragma warning disable 0169
		static Delegate GetGetFenceTypeAsStringHandler ()
		{
			if (cb_getFenceTypeAsString == null)
				cb_getFenceTypeAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFenceTypeAsString);
			return cb_getFenceTypeAsString;
		}

		static IntPtr n_GetFenceTypeAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new string that it owns; a null managed result becomes Java null.
			return JNIEnv.NewString (__this.FenceTypeAsString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getFenceTypeAsString' and count(parameter)=0]"
		public virtual unsafe string FenceTypeAsString {
			// Text comes from the Java method as a string and is copied into a managed one; no
			// setter exists.
			[Register ("getFenceTypeAsString", "()Ljava/lang/String;", "GetGetFenceTypeAsStringHandler")]
			get {
				const string __id = "getFenceTypeAsString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The place value is typed by the separate binding class
		/// Com.Elradex.Internal.Places.InternalPlace; here only its reference passes through.
		/// </summary>
		static Delegate cb_getInternalPlace;
#pragma warning disable 0169
		static Delegate GetGetInternalPlaceHandler ()
		{
			if (cb_getInternalPlace == null)
				cb_getInternalPlace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternalPlace);
			return cb_getInternalPlace;
		}

		static IntPtr n_GetInternalPlace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java place object, or the zero handle if the
			// managed property is null.
			return JNIEnv.ToLocalJniHandle (__this.InternalPlace);
		}
#pragma warning restore 0169

		static Delegate cb_setInternalPlace_Lcom_elradex_internal_places_InternalPlace_;
#pragma warning disable 0169
		static Delegate GetSetInternalPlace_Lcom_elradex_internal_places_InternalPlace_Handler ()
		{
			if (cb_setInternalPlace_Lcom_elradex_internal_places_InternalPlace_ == null)
				cb_setInternalPlace_Lcom_elradex_internal_places_InternalPlace_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInternalPlace_Lcom_elradex_internal_places_InternalPlace_);
			return cb_setInternalPlace_Lcom_elradex_internal_places_InternalPlace_;
		}

		static void n_SetInternalPlace_Lcom_elradex_internal_places_InternalPlace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as an InternalPlace peer; a zero reference gives null.
			global::Com.Elradex.Internal.Places.InternalPlace p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Places.InternalPlace> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InternalPlace = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getInternalPlace' and count(parameter)=0]"
		public virtual unsafe global::Com.Elradex.Internal.Places.InternalPlace InternalPlace {
			// Getter returns the Java place object; TransferLocalRef below hands the wrapper its
			// local reference.
			[Register ("getInternalPlace", "()Lcom/elradex/internal/places/InternalPlace;", "GetGetInternalPlaceHandler")]
			get {
				const string __id = "getInternalPlace.()Lcom/elradex/internal/places/InternalPlace;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Places.InternalPlace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInternalPlace", "(Lcom/elradex/internal/places/InternalPlace;)V", "GetSetInternalPlace_Lcom_elradex_internal_places_InternalPlace_Handler")]
			set {
				const string __id = "setInternalPlace.(Lcom/elradex/internal/places/InternalPlace;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null place is sent as Java null; otherwise the existing place object's handle
				// is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Primitive path: this delegate returns a double directly, so no reference is created or
		/// released on either side.
		/// </summary>
		static Delegate cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitude);
			return cb_getLatitude;
		}

		/// <summary>
		/// Wraps the borrowed this and returns the managed latitude by value, so a managed override
		/// answers Java.
		/// </summary>
		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Doubles cross JNI by value, so there is no handle, no ownership and no null case
			// here.
			return __this.Latitude;
		}
#pragma warning restore 0169

		static Delegate cb_setLatitude_D;
#pragma warning disable 0169
		static Delegate GetSetLatitude_DHandler ()
		{
			if (cb_setLatitude_D == null)
				cb_setLatitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLatitude_D);
			return cb_setLatitude_D;
		}

		/// <summary>
		/// p0 arrives as a plain double; unlike the reference setters there is nothing to wrap or
		/// keep alive.
		/// </summary>
		static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Latitude = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getLatitude' and count(parameter)=0]"
		public virtual unsafe double Latitude {
			// "()D" is the JNI signature for no arguments returning a double.
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				const string __id = "getLatitude.()D";
				// InvokeVirtualDoubleMethod returns the value itself rather than a reference, so
				// no GetObject or ownership transfer follows.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			// "(D)V" takes one double and returns nothing.
			[Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
			set {
				const string __id = "setLatitude.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double is stored in the argument slot itself, so no GC.KeepAlive is needed
				// after the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Longitude follows the latitude pattern exactly: primitive doubles, no references and no
		/// null.
		/// </summary>
		static Delegate cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitude);
			return cb_getLongitude;
		}

		/// <summary>
		/// Returns the managed longitude by value to Java.
		/// </summary>
		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longitude;
		}
#pragma warning restore 0169

		static Delegate cb_setLongitude_D;
#pragma warning disable 0169
		static Delegate GetSetLongitude_DHandler ()
		{
			if (cb_setLongitude_D == null)
				cb_setLongitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLongitude_D);
			return cb_setLongitude_D;
		}

		/// <summary>
		/// Java's new longitude is assigned through the managed setter, so an override sees it.
		/// </summary>
		static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Longitude = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getLongitude' and count(parameter)=0]"
		public virtual unsafe double Longitude {
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				const string __id = "getLongitude.()D";
				// The value comes back by value; no conversion or reference cleanup is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
			set {
				const string __id = "setLongitude.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double travels in the argument slot with no handle involved.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the place-id getter; the id is a boxed Long like the times.
		/// </summary>
		static Delegate cb_getPlaceId;
#pragma warning disable 0169
		static Delegate GetGetPlaceIdHandler ()
		{
			if (cb_getPlaceId == null)
				cb_getPlaceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceId);
			return cb_getPlaceId;
		}

		static IntPtr n_GetPlaceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Long, or the zero handle when the id is null.
			return JNIEnv.ToLocalJniHandle (__this.PlaceId);
		}
#pragma warning restore 0169

		static Delegate cb_setPlaceId_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetPlaceId_Ljava_lang_Long_Handler ()
		{
			if (cb_setPlaceId_Ljava_lang_Long_ == null)
				cb_setPlaceId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaceId_Ljava_lang_Long_);
			return cb_setPlaceId_Ljava_lang_Long_;
		}

		static void n_SetPlaceId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boxed id is wrapped from the borrowed reference, with null kept as null, and
			// assigned through the managed setter.
			__this.PlaceId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getPlaceId' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long PlaceId {
			// Place id is a boxed Long and may be null. PlaceUuid below is a separate string
			// identifier, and nothing in this class keeps the two in step.
			[Register ("getPlaceId", "()Ljava/lang/Long;", "GetGetPlaceIdHandler")]
			get {
				const string __id = "getPlaceId.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlaceId", "(Ljava/lang/Long;)V", "GetSetPlaceId_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setPlaceId.(Ljava/lang/Long;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the Long wrapper alive until the Java setter has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// PlaceUuid follows the FenceId string pattern in both directions.
		/// </summary>
		static Delegate cb_getPlaceUuid;
#pragma warning disable 0169
		static Delegate GetGetPlaceUuidHandler ()
		{
			if (cb_getPlaceUuid == null)
				cb_getPlaceUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceUuid);
			return cb_getPlaceUuid;
		}

		static IntPtr n_GetPlaceUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a Java string for the caller to own; null gives the zero handle.
			return JNIEnv.NewString (__this.PlaceUuid);
		}
#pragma warning restore 0169

		static Delegate cb_setPlaceUuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPlaceUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setPlaceUuid_Ljava_lang_String_ == null)
				cb_setPlaceUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaceUuid_Ljava_lang_String_);
			return cb_setPlaceUuid_Ljava_lang_String_;
		}

		static void n_SetPlaceUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed one before assigning it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlaceUuid = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent']/method[@name='getPlaceUuid' and count(parameter)=0]"
		public virtual unsafe string PlaceUuid {
			[Register ("getPlaceUuid", "()Ljava/lang/String;", "GetGetPlaceUuidHandler")]
			get {
				const string __id = "getPlaceUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlaceUuid", "(Ljava/lang/String;)V", "GetSetPlaceUuid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPlaceUuid.(Ljava/lang/String;)V";
				// Temporary Java copy of the managed uuid; null becomes the zero handle.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string whether or not the setter threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventType']"
		[global::Android.Runtime.Register ("com/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType", DoNotGenerateAcw=true)]
		public sealed class InternalPlaceEventType : global::Java.Lang.Enum, global::Com.Elradex.Proguard.IKeep {
			/// <summary>
			/// Separate table for the nested Java enum; the '$' form is how JNI names a nested
			/// class, and it must match the Register attribute above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType", typeof (InternalPlaceEventType));

			/// <summary>
			/// Class handle of the nested enum, read from its own table rather than the outer
			/// class's.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points base plumbing at the enum's own table so lookups on constants resolve against
			/// the nested class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members play the same role as in the outer class, scoped to this enum
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and handle-based only: managed code cannot make new constants; it only
			/// wraps ones Java already has.
			/// </summary>
			internal InternalPlaceEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventType']/field[@name='ARRIVE_EVENT']"
			[Register ("ARRIVE_EVENT")]
			public static global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType ArriveEvent {
				// Each read fetches the static field again through JNI; no managed copy is cached.
				get {
					const string __id = "ARRIVE_EVENT.Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType;";
					// GetObjectValue reads the static field by its "name.type" key and returns a
					// local reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the fresh local reference to the wrapper returned to
					// the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventType']/field[@name='DEPART_EVENT']"
			[Register ("DEPART_EVENT")]
			public static global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType DepartEvent {
				// Same fresh static-field read and wrap as ArriveEvent, for the departure
				// constant.
				get {
					const string __id = "DEPART_EVENT.Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType;", "")]
			public static unsafe global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType ValueOf (string p0)
			{
				// ValueOf needs the exact Java constant name, for example "ARRIVE_EVENT" or
				// "DEPART_EVENT". Java's enum valueOf throws IllegalArgumentException for an
				// unknown name and NullPointerException for null, and both reach managed code as
				// exceptions.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType;";
				// Temporary Java string holding the name; released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call: only the class from the shared table is involved, no instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string whether the lookup succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType;", "")]
			public static unsafe global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType[] Values ()
			{
				// Java's values() returns a new array on every call, holding the constants in
				// declaration order.
				const string __id = "values.()[Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array with one wrapper per element and releases the
				// local array reference, so changing the result does not affect later calls.
				return (global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventFenceType']"
		[global::Android.Runtime.Register ("com/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType", DoNotGenerateAcw=true)]
		public sealed class InternalPlaceEventFenceType : global::Java.Lang.Enum, global::Com.Elradex.Proguard.IKeep {
			/// <summary>
			/// Table for the fence-type enum, keyed by its nested JNI name in the same way as the
			/// event-type enum.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType", typeof (InternalPlaceEventFenceType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with the event type, wrappers are made only from Java references; managed code
			/// cannot add fence kinds.
			/// </summary>
			internal InternalPlaceEventFenceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventFenceType']/field[@name='BEACON']"
			[Register ("BEACON")]
			public static global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType Beacon {
				// Beacon, Geofence and Ibeacon are read like the event constants: a fresh
				// static-field read and wrap on each access.
				get {
					const string __id = "BEACON.Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventFenceType']/field[@name='GEOFENCE']"
			[Register ("GEOFENCE")]
			public static global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType Geofence {
				// Static field read for the geofence constant; the wrapper owns the returned local
				// reference.
				get {
					const string __id = "GEOFENCE.Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventFenceType']/field[@name='IBEACON']"
			[Register ("IBEACON")]
			public static global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType Ibeacon {
				// Static field read for the iBeacon constant, separate from Beacon; the two are
				// distinct Java constants.
				get {
					const string __id = "IBEACON.Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventFenceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;", "")]
			public static unsafe global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType ValueOf (string p0)
			{
				// Same name lookup as the event-type ValueOf: the exact constant name, such as
				// "GEOFENCE", or Java throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static lookup on the fence-type class; the result is wrapped below with
					// ownership of its local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary name string on both success and failure.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.location.services']/class[@name='InternalPlaceEvent.InternalPlaceEventFenceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;", "")]
			public static unsafe global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType[] Values ()
			{
				// Returns a new array of all fence kinds on each call, in declaration order.
				const string __id = "values.()[Lcom/elradex/internal/location/services/InternalPlaceEvent$InternalPlaceEventFenceType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the Java array into a managed array of wrappers and releases the array's
				// local reference.
				return (global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent.InternalPlaceEventFenceType));
			}
		}
	}
}
