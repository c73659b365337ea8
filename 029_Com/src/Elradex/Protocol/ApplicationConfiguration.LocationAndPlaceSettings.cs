/*
 * Exposes location and place settings of the Java ApplicationConfiguration as managed properties,
 * each backed by a Java getter and setter. The values are boxed Java objects (Integer, Float or
 * LocationRequestPriority), so any of them can be null in either direction. Managed reads and
 * writes go through _members to the Java method named in __id. Calls from Java into a managed
 * override run the other way: the runtime asks the connector named in the Register attribute for a
 * delegate, the Get...Handler method builds it and keeps it in its cb_ field, and the delegate
 * runs the matching n_ method, which finds the managed peer and reads or sets the property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Protocol
{
	public partial class ApplicationConfiguration
	{
		/// <summary>
		/// Returns the Java-to-managed callback for the getter. The first call finds
		/// cb_getAndroidLocationNotTravelingInterval null and builds the delegate, and later calls
		/// return that same instance. The static field also keeps the delegate reachable while Java
		/// may still call it.
		/// </summary>
		private static System.Delegate GetGetAndroidLocationNotTravelingIntervalHandler ()
		{
			if (cb_getAndroidLocationNotTravelingInterval == null)
				cb_getAndroidLocationNotTravelingInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAndroidLocationNotTravelingInterval);
			return cb_getAndroidLocationNotTravelingInterval;
		}

		/// <summary>
		/// Runs when Java calls the getter on an object whose managed type overrides the property.
		/// The peer is looked up with DoNotTransfer because native__this still belongs to the Java
		/// caller. The Integer goes back as a fresh local reference, or as a zero handle when the
		/// property is null.
		/// </summary>
		private static IntPtr n_GetAndroidLocationNotTravelingInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidLocationNotTravelingInterval);
		}

		private static Delegate GetSetAndroidLocationNotTravelingInterval_Ljava_lang_Integer_Handler ()
		{
			// Same lazy caching as the getter handler. The setter's delegate is built on the first
			// request and reused afterwards.
			if (cb_setAndroidLocationNotTravelingInterval_Ljava_lang_Integer_ == null)
				cb_setAndroidLocationNotTravelingInterval_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAndroidLocationNotTravelingInterval_Ljava_lang_Integer_);
			return cb_setAndroidLocationNotTravelingInterval_Ljava_lang_Integer_;
		}

		private static void n_SetAndroidLocationNotTravelingInterval_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java frame that made the call, so neither wrapper takes
			// ownership. A Java null argument arrives as a zero handle and becomes a null property
			// value.
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidLocationNotTravelingInterval = p0;
		}

		/// <summary>
		/// A boxed java.lang.Integer, so null means the Java side holds no value. The getter asks
		/// Java on every read and keeps no managed copy.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer AndroidLocationNotTravelingInterval {
			[Register ("getAndroidLocationNotTravelingInterval", "()Ljava/lang/Integer;", "GetGetAndroidLocationNotTravelingIntervalHandler")]
			get {
				// __id is the Java method name, a dot, then its JNI signature: no arguments,
				// returns java.lang.Integer. It must match the Java declaration exactly, or the
				// method lookup fails at run time.
				const string __id = "getAndroidLocationNotTravelingInterval.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives GetObject ownership of the returned local reference, so
				// repeated reads do not pile up local references. A null Java result gives a null
				// Integer.
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidLocationNotTravelingInterval", "(Ljava/lang/Integer;)V", "GetSetAndroidLocationNotTravelingInterval_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setAndroidLocationNotTravelingInterval.(Ljava/lang/Integer;)V";
				// One argument slot on the stack, matching the single Integer in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null. Otherwise
				// the Integer's existing JNI handle is passed as it is.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call returns. Without it, the wrapper could
				// be collected and its handle released while Java still uses it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Turns a Java call to setAndroidLocationDefaultCycleInterval into an assignment on the
		/// managed peer. As in the other setter callbacks, DoNotTransfer leaves both references
		/// with the Java caller.
		/// </summary>
		private static void n_SetAndroidLocationDefaultCycleInterval_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidLocationDefaultCycleInterval = p0;
		}

		/// <summary>
		/// Integer setting marshalled by handle in both directions. Each accessor invokes the Java
		/// method identified by its own __id.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer AndroidLocationDefaultCycleInterval {
			[Register ("getAndroidLocationDefaultCycleInterval", "()Ljava/lang/Integer;", "GetGetAndroidLocationDefaultCycleIntervalHandler")]
			get {
				const string __id = "getAndroidLocationDefaultCycleInterval.()Ljava/lang/Integer;";
				// The returned reference may be a zero handle, in which case GetObject yields null
				// instead of throwing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidLocationDefaultCycleInterval", "(Ljava/lang/Integer;)V", "GetSetAndroidLocationDefaultCycleInterval_Ljava_lang_Integer_Handler")]
			set {
				// Signature (Ljava/lang/Integer;)V means one Integer argument and a void return,
				// hence InvokeVirtualVoidMethod and no result to wrap.
				const string __id = "setAndroidLocationDefaultCycleInterval.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Builds the getter callback for the priority setting once and returns the cached delegate
		/// from cb_getAndroidLocationRequestPriority after that.
		/// </summary>
		private static System.Delegate GetGetAndroidLocationRequestPriorityHandler ()
		{
			if (cb_getAndroidLocationRequestPriority == null)
				cb_getAndroidLocationRequestPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAndroidLocationRequestPriority);
			return cb_getAndroidLocationRequestPriority;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the priority getter. The
		/// LocationRequestPriority object is returned as a new local reference, or a zero handle
		/// for null.
		/// </summary>
		private static IntPtr n_GetAndroidLocationRequestPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidLocationRequestPriority);
		}

		private static Delegate GetSetAndroidLocationRequestPriority_Lcom_elradex_protocol_LocationRequestPriority_Handler ()
		{
			if (cb_setAndroidLocationRequestPriority_Lcom_elradex_protocol_LocationRequestPriority_ == null)
				cb_setAndroidLocationRequestPriority_Lcom_elradex_protocol_LocationRequestPriority_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAndroidLocationRequestPriority_Lcom_elradex_protocol_LocationRequestPriority_);
			return cb_setAndroidLocationRequestPriority_Lcom_elradex_protocol_LocationRequestPriority_;
		}

		/// <summary>
		/// The argument is wrapped as Com.Elradex.Protocol.LocationRequestPriority without taking
		/// ownership, and then assigned through the managed property.
		/// </summary>
		private static void n_SetAndroidLocationRequestPriority_Lcom_elradex_protocol_LocationRequestPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.LocationRequestPriority> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidLocationRequestPriority = p0;
		}

		/// <summary>
		/// Unlike the numeric settings, this one is an instance of the Java class
		/// LocationRequestPriority. It is still passed by handle, and null is allowed both ways.
		/// </summary>
		public virtual unsafe global::Com.Elradex.Protocol.LocationRequestPriority AndroidLocationRequestPriority {
			[Register ("getAndroidLocationRequestPriority", "()Lcom/elradex/protocol/LocationRequestPriority;", "GetGetAndroidLocationRequestPriorityHandler")]
			get {
				// The signature's return type is the class
				// com/elradex/protocol/LocationRequestPriority, so the getter expects an object of
				// that class or null.
				const string __id = "getAndroidLocationRequestPriority.()Lcom/elradex/protocol/LocationRequestPriority;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.LocationRequestPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidLocationRequestPriority", "(Lcom/elradex/protocol/LocationRequestPriority;)V", "GetSetAndroidLocationRequestPriority_Lcom_elradex_protocol_LocationRequestPriority_Handler")]
			set {
				const string __id = "setAndroidLocationRequestPriority.(Lcom/elradex/protocol/LocationRequestPriority;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the priority object's own handle, or a zero handle for null, which Java
				// sees as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter callback for the maximum entry accuracy. It is created on first request and
		/// cached in cb_getAndroidMaxEntryAccuracy.
		/// </summary>
		private static System.Delegate GetGetAndroidMaxEntryAccuracyHandler ()
		{
			if (cb_getAndroidMaxEntryAccuracy == null)
				cb_getAndroidMaxEntryAccuracy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAndroidMaxEntryAccuracy);
			return cb_getAndroidMaxEntryAccuracy;
		}

		/// <summary>
		/// Reads the managed property and hands Java a new local reference to the Integer, or a
		/// zero handle when the property is null.
		/// </summary>
		private static IntPtr n_GetAndroidMaxEntryAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidMaxEntryAccuracy);
		}

		private static Delegate GetSetAndroidMaxEntryAccuracy_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAndroidMaxEntryAccuracy_Ljava_lang_Integer_ == null)
				cb_setAndroidMaxEntryAccuracy_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAndroidMaxEntryAccuracy_Ljava_lang_Integer_);
			return cb_setAndroidMaxEntryAccuracy_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Used when Java calls setAndroidMaxEntryAccuracy on a managed override. The Integer is
		/// wrapped with DoNotTransfer because the calling frame owns it.
		/// </summary>
		private static void n_SetAndroidMaxEntryAccuracy_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidMaxEntryAccuracy = p0;
		}

		/// <summary>
		/// Boxed Integer, null when Java has no value. Reads and writes go straight to the Java
		/// accessors.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer AndroidMaxEntryAccuracy {
			[Register ("getAndroidMaxEntryAccuracy", "()Ljava/lang/Integer;", "GetGetAndroidMaxEntryAccuracyHandler")]
			get {
				const string __id = "getAndroidMaxEntryAccuracy.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes the returned local reference and releases it, so nothing leaks
				// per read.
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidMaxEntryAccuracy", "(Ljava/lang/Integer;)V", "GetSetAndroidMaxEntryAccuracy_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setAndroidMaxEntryAccuracy.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Holds value alive across the Java call so its handle stays valid for the whole
				// invocation.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches the getter callback for the minimum accuracy. Only the first call creates it;
		/// every later call returns the stored delegate.
		/// </summary>
		private static System.Delegate GetGetAndroidMinAccuracyHandler ()
		{
			if (cb_getAndroidMinAccuracy == null)
				cb_getAndroidMinAccuracy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAndroidMinAccuracy);
			return cb_getAndroidMinAccuracy;
		}

		/// <summary>
		/// Converts the managed Integer back into a JNI handle for the Java caller, with null
		/// becoming a zero handle.
		/// </summary>
		private static IntPtr n_GetAndroidMinAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidMinAccuracy);
		}

		private static Delegate GetSetAndroidMinAccuracy_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAndroidMinAccuracy_Ljava_lang_Integer_ == null)
				cb_setAndroidMinAccuracy_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAndroidMinAccuracy_Ljava_lang_Integer_);
			return cb_setAndroidMinAccuracy_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Receives the new value from Java and assigns it to the managed property without taking
		/// ownership of either reference.
		/// </summary>
		private static void n_SetAndroidMinAccuracy_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidMinAccuracy = p0;
		}

		/// <summary>
		/// Boxed java.lang.Integer read from and written to Java on every access. A null means no
		/// value is set.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer AndroidMinAccuracy {
			[Register ("getAndroidMinAccuracy", "()Ljava/lang/Integer;", "GetGetAndroidMinAccuracyHandler")]
			get {
				const string __id = "getAndroidMinAccuracy.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped with TransferLocalRef, so GetObject becomes responsible
				// for the local reference the call returned.
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidMinAccuracy", "(Ljava/lang/Integer;)V", "GetSetAndroidMinAccuracy_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setAndroidMinAccuracy.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter turns null into a zero handle and otherwise passes the Integer's own
				// handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches the getter callback for the default exit delay in
		/// cb_getAndroidPlaceDefaultExitDelay after the first request.
		/// </summary>
		private static System.Delegate GetGetAndroidPlaceDefaultExitDelayHandler ()
		{
			if (cb_getAndroidPlaceDefaultExitDelay == null)
				cb_getAndroidPlaceDefaultExitDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAndroidPlaceDefaultExitDelay);
			return cb_getAndroidPlaceDefaultExitDelay;
		}

		/// <summary>
		/// Runs for Java calls to the getter on a managed override. The Integer result leaves as a
		/// new local reference, or as a zero handle for null.
		/// </summary>
		private static IntPtr n_GetAndroidPlaceDefaultExitDelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidPlaceDefaultExitDelay);
		}

		private static Delegate GetSetAndroidPlaceDefaultExitDelay_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAndroidPlaceDefaultExitDelay_Ljava_lang_Integer_ == null)
				cb_setAndroidPlaceDefaultExitDelay_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAndroidPlaceDefaultExitDelay_Ljava_lang_Integer_);
			return cb_setAndroidPlaceDefaultExitDelay_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Assigns the Integer passed from Java to the managed property. DoNotTransfer keeps
		/// ownership with the Java caller.
		/// </summary>
		private static void n_SetAndroidPlaceDefaultExitDelay_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidPlaceDefaultExitDelay = p0;
		}

		/// <summary>
		/// Integer setting read and written through the Java accessors each time. Null is a valid
		/// value in both directions.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer AndroidPlaceDefaultExitDelay {
			[Register ("getAndroidPlaceDefaultExitDelay", "()Ljava/lang/Integer;", "GetGetAndroidPlaceDefaultExitDelayHandler")]
			get {
				const string __id = "getAndroidPlaceDefaultExitDelay.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidPlaceDefaultExitDelay", "(Ljava/lang/Integer;)V", "GetSetAndroidPlaceDefaultExitDelay_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setAndroidPlaceDefaultExitDelay.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which Java receives as a null Integer.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive until the Java setter has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter callback for the large multiplier, created once and held in
		/// cb_getAndroidPlaceLargeMultiplier.
		/// </summary>
		private static System.Delegate GetGetAndroidPlaceLargeMultiplierHandler ()
		{
			if (cb_getAndroidPlaceLargeMultiplier == null)
				cb_getAndroidPlaceLargeMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAndroidPlaceLargeMultiplier);
			return cb_getAndroidPlaceLargeMultiplier;
		}

		/// <summary>
		/// Returns the managed Float to Java as a new local reference, or a zero handle when the
		/// property is null.
		/// </summary>
		private static IntPtr n_GetAndroidPlaceLargeMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidPlaceLargeMultiplier);
		}

		private static Delegate GetSetAndroidPlaceLargeMultiplier_Ljava_lang_Float_Handler ()
		{
			if (cb_setAndroidPlaceLargeMultiplier_Ljava_lang_Float_ == null)
				cb_setAndroidPlaceLargeMultiplier_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAndroidPlaceLargeMultiplier_Ljava_lang_Float_);
			return cb_setAndroidPlaceLargeMultiplier_Ljava_lang_Float_;
		}

		/// <summary>
		/// The argument is wrapped as Java.Lang.Float rather than Integer, matching the
		/// (Ljava/lang/Float;)V signature registered for the setter.
		/// </summary>
		private static void n_SetAndroidPlaceLargeMultiplier_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidPlaceLargeMultiplier = p0;
		}

		/// <summary>
		/// Boxed java.lang.Float, not a C# float, so it can be null. For example, assigning new
		/// Java.Lang.Float(1.5f) passes that object's handle and the Java setter receives a Float
		/// holding 1.5.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float AndroidPlaceLargeMultiplier {
			[Register ("getAndroidPlaceLargeMultiplier", "()Ljava/lang/Float;", "GetGetAndroidPlaceLargeMultiplierHandler")]
			get {
				const string __id = "getAndroidPlaceLargeMultiplier.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned Float reference, and a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidPlaceLargeMultiplier", "(Ljava/lang/Float;)V", "GetSetAndroidPlaceLargeMultiplier_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setAndroidPlaceLargeMultiplier.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For the 1.5 example, __args[0] holds the Float's own handle. Assigning null
				// sends a zero handle, and Java receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches the getter callback for the large size after it is built on the first request.
		/// </summary>
		private static System.Delegate GetGetAndroidPlaceLargeSizeHandler ()
		{
			if (cb_getAndroidPlaceLargeSize == null)
				cb_getAndroidPlaceLargeSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAndroidPlaceLargeSize);
			return cb_getAndroidPlaceLargeSize;
		}

		/// <summary>
		/// Hands Java the managed Integer as a new local reference, or a zero handle for null.
		/// </summary>
		private static IntPtr n_GetAndroidPlaceLargeSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidPlaceLargeSize);
		}

		private static Delegate GetSetAndroidPlaceLargeSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAndroidPlaceLargeSize_Ljava_lang_Integer_ == null)
				cb_setAndroidPlaceLargeSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAndroidPlaceLargeSize_Ljava_lang_Integer_);
			return cb_setAndroidPlaceLargeSize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer without ownership and assigns it through the managed
		/// property.
		/// </summary>
		private static void n_SetAndroidPlaceLargeSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidPlaceLargeSize = p0;
		}

		/// <summary>
		/// Integer counterpart to AndroidPlaceLargeMultiplier. Reads and writes go through
		/// getAndroidPlaceLargeSize and setAndroidPlaceLargeSize.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer AndroidPlaceLargeSize {
			[Register ("getAndroidPlaceLargeSize", "()Ljava/lang/Integer;", "GetGetAndroidPlaceLargeSizeHandler")]
			get {
				const string __id = "getAndroidPlaceLargeSize.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidPlaceLargeSize", "(Ljava/lang/Integer;)V", "GetSetAndroidPlaceLargeSize_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setAndroidPlaceLargeSize.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle; otherwise the Integer's handle is passed
				// directly.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable for the duration of the Java call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter callback for the medium multiplier, built on first use and reused through
		/// cb_getAndroidPlaceMediumMultiplier.
		/// </summary>
		private static System.Delegate GetGetAndroidPlaceMediumMultiplierHandler ()
		{
			if (cb_getAndroidPlaceMediumMultiplier == null)
				cb_getAndroidPlaceMediumMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAndroidPlaceMediumMultiplier);
			return cb_getAndroidPlaceMediumMultiplier;
		}

		/// <summary>
		/// Returns the managed Float to the Java caller as a local reference, or as a zero handle
		/// for null.
		/// </summary>
		private static IntPtr n_GetAndroidPlaceMediumMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidPlaceMediumMultiplier);
		}

		private static Delegate GetSetAndroidPlaceMediumMultiplier_Ljava_lang_Float_Handler ()
		{
			if (cb_setAndroidPlaceMediumMultiplier_Ljava_lang_Float_ == null)
				cb_setAndroidPlaceMediumMultiplier_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAndroidPlaceMediumMultiplier_Ljava_lang_Float_);
			return cb_setAndroidPlaceMediumMultiplier_Ljava_lang_Float_;
		}

		/// <summary>
		/// The Float argument is wrapped with DoNotTransfer, since the Java caller keeps ownership,
		/// and then stored through the managed property.
		/// </summary>
		private static void n_SetAndroidPlaceMediumMultiplier_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidPlaceMediumMultiplier = p0;
		}

		/// <summary>
		/// Boxed java.lang.Float, so it can be null. It is marshalled the same way as
		/// AndroidPlaceLargeMultiplier.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float AndroidPlaceMediumMultiplier {
			[Register ("getAndroidPlaceMediumMultiplier", "()Ljava/lang/Float;", "GetGetAndroidPlaceMediumMultiplierHandler")]
			get {
				const string __id = "getAndroidPlaceMediumMultiplier.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes the returned local reference with TransferLocalRef, and a zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidPlaceMediumMultiplier", "(Ljava/lang/Float;)V", "GetSetAndroidPlaceMediumMultiplier_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setAndroidPlaceMediumMultiplier.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which Java receives as a null Float.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches the getter callback for the medium size; later calls return the delegate that the
		/// first call stored.
		/// </summary>
		private static System.Delegate GetGetAndroidPlaceMediumSizeHandler ()
		{
			if (cb_getAndroidPlaceMediumSize == null)
				cb_getAndroidPlaceMediumSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAndroidPlaceMediumSize);
			return cb_getAndroidPlaceMediumSize;
		}

		/// <summary>
		/// Converts the managed Integer to a fresh local JNI reference for Java, with null becoming
		/// a zero handle.
		/// </summary>
		private static IntPtr n_GetAndroidPlaceMediumSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidPlaceMediumSize);
		}

		private static Delegate GetSetAndroidPlaceMediumSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAndroidPlaceMediumSize_Ljava_lang_Integer_ == null)
				cb_setAndroidPlaceMediumSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAndroidPlaceMediumSize_Ljava_lang_Integer_);
			return cb_setAndroidPlaceMediumSize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Assigns the Integer that Java passed to the managed property. Neither reference is taken
		/// over, since both belong to the calling frame.
		/// </summary>
		private static void n_SetAndroidPlaceMediumSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidPlaceMediumSize = p0;
		}

		/// <summary>
		/// Integer counterpart to AndroidPlaceMediumMultiplier, read and written through the Java
		/// accessors on every access.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer AndroidPlaceMediumSize {
			[Register ("getAndroidPlaceMediumSize", "()Ljava/lang/Integer;", "GetGetAndroidPlaceMediumSizeHandler")]
			get {
				const string __id = "getAndroidPlaceMediumSize.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference passes to the wrapper, and a null Java result gives
				// a null Integer.
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidPlaceMediumSize", "(Ljava/lang/Integer;)V", "GetSetAndroidPlaceMediumSize_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setAndroidPlaceMediumSize.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the Integer's handle, or a zero handle for null, as the setter's only
				// argument.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive until the Java setter returns, so its handle cannot be
				// released mid-call.
				GC.KeepAlive (value);
			}
		}

	}
}
