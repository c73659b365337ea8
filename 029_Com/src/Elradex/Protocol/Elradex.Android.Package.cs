/*
 * Exposes a Java configuration object to C# as nullable properties: each getter and setter calls
 * the matching Java accessor through JNI. Boxed Java Integer, Boolean and Long values are handled
 * as wrapper objects, and Java strings are copied to and from C# strings. Each Java accessor also
 * has a static connector pair. The Get...Handler method, named in the Register attribute, builds a
 * delegate once and caches it in a static field. The n_ method that Java calls through that
 * delegate finds the managed peer of the Java instance and forwards to the C# property, so a C#
 * subclass that overrides a property is reached when Java code calls the accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Protocol {
	public partial class ApplicationConfiguration : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime uses as the native implementation of
		/// getForegroundScanMode; it is built on the first call and the cached field is returned on
		/// every later call.
		/// </summary>
		static Delegate GetGetForegroundScanModeHandler ()
		{
			// The Func takes the JNIEnv pointer and the receiver's handle and returns a JNI
			// handle, which is the shape of a Java method with no arguments that returns an
			// object.
			if (cb_getForegroundScanMode == null)
				cb_getForegroundScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForegroundScanMode);
			return cb_getForegroundScanMode;
		}

		/// <summary>
		/// Called from Java: finds the managed peer of the receiver without taking ownership of the
		/// caller's reference, reads the C# property (which a subclass may override) and hands back
		/// a handle to the result.
		/// </summary>
		static IntPtr n_GetForegroundScanMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Integer, or a zero handle
			// (Java null) when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.ForegroundScanMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter connector; the Action has a third IntPtr for the single
		/// Integer argument and returns nothing, matching the void setter.
		/// </summary>
		static Delegate GetSetForegroundScanMode_Ljava_lang_Integer_Handler ()
		{
			if (cb_setForegroundScanMode_Ljava_lang_Integer_ == null)
				cb_setForegroundScanMode_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForegroundScanMode_Ljava_lang_Integer_);
			return cb_setForegroundScanMode_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The receiver and the argument are both wrapped with DoNotTransfer because the Java
		/// caller keeps ownership of those references. The value is assigned through the property
		/// so that an override runs.
		/// </summary>
		static void n_SetForegroundScanMode_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable warning and adds no run-time check, so
			// whatever GetObject yields for a null handle is passed on as is.
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ForegroundScanMode = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because Java works with a boxed Integer here, so "no value" (null) and 0 are
		/// different states.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? ForegroundScanMode {
			// Register ties this accessor to the Java method name and JNI signature. It also names
			// the connector method the runtime calls to obtain the native callback.
			[global::Android.Runtime.Register ("getForegroundScanMode", "()Ljava/lang/Integer;", "GetGetForegroundScanModeHandler")]
			get {
				// The id is the method name joined to its JNI signature by a dot, and _members
				// uses it to find the Java method. It must match the signature in Register
				// exactly.
				const string __id = "getForegroundScanMode.()Ljava/lang/Integer;";
				try {
					// Calls the Java getter on this instance with no arguments (a null argument
					// pointer) and receives a local reference to the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetObject responsible for that local reference, so
					// the getter must not delete it again.
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's JNI signature takes one Integer and returns void (V).
			[global::Android.Runtime.Register ("setForegroundScanMode", "(Ljava/lang/Integer;)V", "GetSetForegroundScanMode_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setForegroundScanMode.(Ljava/lang/Integer;)V";
				try {
					// One stack slot holds the single argument; stackalloc memory disappears when
					// the method returns, so it needs no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null. The cast
					// to object keeps the null test a plain reference comparison, and the cast to
					// Java.Lang.Object gives access to Handle.
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns. Without this, the
					// collector could finalize the wrapper and release its handle while Java is
					// still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getGdprOptInRequired: the first call creates the delegate and stores it in
		/// its static field, and later calls return that same delegate.
		/// </summary>
		static Delegate GetGetGdprOptInRequiredHandler ()
		{
			if (cb_getGdprOptInRequired == null)
				cb_getGdprOptInRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGdprOptInRequired);
			return cb_getGdprOptInRequired;
		}

		/// <summary>
		/// Reads the possibly overridden property on the managed peer and returns it to Java as an
		/// object handle.
		/// </summary>
		static IntPtr n_GetGdprOptInRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result crosses as a reference to a java.lang.Boolean object, not as a primitive
			// jboolean, matching the ()Ljava/lang/Boolean; signature.
			return JNIEnv.ToLocalJniHandle (__this.GdprOptInRequired);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetGdprOptInRequired_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setGdprOptInRequired_Ljava_lang_Boolean_ == null)
				cb_setGdprOptInRequired_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGdprOptInRequired_Ljava_lang_Boolean_);
			return cb_setGdprOptInRequired_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java calls this when setGdprOptInRequired is invoked on an instance whose managed type
		/// overrides the property.
		/// </summary>
		static void n_SetGdprOptInRequired_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Boolean wrapper is created without taking the caller's reference, which stays
			// owned by Java.
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GdprOptInRequired = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three states are possible: true, false, and null when the Java side holds no Boolean.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? GdprOptInRequired {
			[global::Android.Runtime.Register ("getGdprOptInRequired", "()Ljava/lang/Boolean;", "GetGetGdprOptInRequiredHandler")]
			get {
				const string __id = "getGdprOptInRequired.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by the call is handed over to the wrapper, as
					// in the other object-typed getters.
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGdprOptInRequired", "(Ljava/lang/Boolean;)V", "GetSetGdprOptInRequired_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setGdprOptInRequired.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: assigning null puts IntPtr.Zero in the slot so Java sees null,
					// while assigning Java.Lang.Boolean.True passes that object's handle.
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's handle valid for the whole Java call, as in the other
					// object-typed setters.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getOverrideCollectIDFA, built lazily and cached like the others.
		/// </summary>
		static Delegate GetGetOverrideCollectIDFAHandler ()
		{
			if (cb_getOverrideCollectIDFA == null)
				cb_getOverrideCollectIDFA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverrideCollectIDFA);
			return cb_getOverrideCollectIDFA;
		}

		/// <summary>
		/// String getter callback: the property is read on the managed peer and its text is copied
		/// into a new Java string.
		/// </summary>
		static IntPtr n_GetOverrideCollectIDFA (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString returns a local reference that Java takes over; a null property becomes a
			// zero handle.
			return JNIEnv.NewString (__this.OverrideCollectIDFA);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOverrideCollectIDFA_Ljava_lang_String_Handler ()
		{
			if (cb_setOverrideCollectIDFA_Ljava_lang_String_ == null)
				cb_setOverrideCollectIDFA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverrideCollectIDFA_Ljava_lang_String_);
			return cb_setOverrideCollectIDFA_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a C# string and assigns it through the property.
		/// </summary>
		static void n_SetOverrideCollectIDFA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters, and DoNotTransfer leaves the caller's reference
			// untouched.
			var value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OverrideCollectIDFA = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read copies the Java string into a new C# string, and each write copies the C#
		/// string into a new Java string. Null maps to null in both directions.
		/// </summary>
		public virtual unsafe string? OverrideCollectIDFA {
			[global::Android.Runtime.Register ("getOverrideCollectIDFA", "()Ljava/lang/String;", "GetGetOverrideCollectIDFAHandler")]
			get {
				const string __id = "getOverrideCollectIDFA.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString copies the text and then deletes the local
					// reference returned by the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOverrideCollectIDFA", "(Ljava/lang/String;)V", "GetSetOverrideCollectIDFA_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverrideCollectIDFA.(Ljava/lang/String;)V";
				// Unlike the wrapper-typed setters, a new Java string must be created for the
				// call. That local reference is owned by this setter, so it is made before the try
				// and freed in finally.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the reference in finally frees it even when the Java setter throws;
					// otherwise each assignment would hold a slot in the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getOverrideEstablishedLocations; its delegate has the no-argument,
		/// object-returning shape.
		/// </summary>
		static Delegate GetGetOverrideEstablishedLocationsHandler ()
		{
			if (cb_getOverrideEstablishedLocations == null)
				cb_getOverrideEstablishedLocations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverrideEstablishedLocations);
			return cb_getOverrideEstablishedLocations;
		}

		/// <summary>
		/// Finds the peer, reads the property and converts the C# string into a new Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetOverrideEstablishedLocations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OverrideEstablishedLocations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOverrideEstablishedLocations_Ljava_lang_String_Handler ()
		{
			if (cb_setOverrideEstablishedLocations_Ljava_lang_String_ == null)
				cb_setOverrideEstablishedLocations_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverrideEstablishedLocations_Ljava_lang_String_);
			return cb_setOverrideEstablishedLocations_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied to C# and assigned through the property, so a
		/// subclass override of the setter is what runs.
		/// </summary>
		static void n_SetOverrideEstablishedLocations_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OverrideEstablishedLocations = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshaled like OverrideCollectIDFA: a copy in each direction, with null carried as a
		/// zero handle.
		/// </summary>
		public virtual unsafe string? OverrideEstablishedLocations {
			[global::Android.Runtime.Register ("getOverrideEstablishedLocations", "()Ljava/lang/String;", "GetGetOverrideEstablishedLocationsHandler")]
			get {
				const string __id = "getOverrideEstablishedLocations.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOverrideEstablishedLocations", "(Ljava/lang/String;)V", "GetSetOverrideEstablishedLocations_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverrideEstablishedLocations.(Ljava/lang/String;)V";
				// If NewString throws, no reference exists yet and the finally is never entered,
				// so nothing is deleted.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases this setter's local reference once Java has made its own use of the
					// string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getOverrideGeofence; the delegate is created once and reused.
		/// </summary>
		static Delegate GetGetOverrideGeofenceHandler ()
		{
			if (cb_getOverrideGeofence == null)
				cb_getOverrideGeofence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverrideGeofence);
			return cb_getOverrideGeofence;
		}

		/// <summary>
		/// Returns the property's text to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetOverrideGeofence (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OverrideGeofence);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOverrideGeofence_Ljava_lang_String_Handler ()
		{
			if (cb_setOverrideGeofence_Ljava_lang_String_ == null)
				cb_setOverrideGeofence_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverrideGeofence_Ljava_lang_String_);
			return cb_setOverrideGeofence_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and assigns it to the managed property.
		/// </summary>
		static void n_SetOverrideGeofence_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OverrideGeofence = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property with the same marshaling as the other string properties.
		/// </summary>
		public virtual unsafe string? OverrideGeofence {
			[global::Android.Runtime.Register ("getOverrideGeofence", "()Ljava/lang/String;", "GetGetOverrideGeofenceHandler")]
			get {
				const string __id = "getOverrideGeofence.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is released by GetString, so the getter leaves
					// no references behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOverrideGeofence", "(Ljava/lang/String;)V", "GetSetOverrideGeofence_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverrideGeofence.(Ljava/lang/String;)V";
				// The Java copy of value lives only until the finally below.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getOverrideProximity, cached after the first call.
		/// </summary>
		static Delegate GetGetOverrideProximityHandler ()
		{
			if (cb_getOverrideProximity == null)
				cb_getOverrideProximity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverrideProximity);
			return cb_getOverrideProximity;
		}

		/// <summary>
		/// Reads OverrideProximity on the managed peer and copies it into a Java string.
		/// </summary>
		static IntPtr n_GetOverrideProximity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OverrideProximity);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOverrideProximity_Ljava_lang_String_Handler ()
		{
			if (cb_setOverrideProximity_Ljava_lang_String_ == null)
				cb_setOverrideProximity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverrideProximity_Ljava_lang_String_);
			return cb_setOverrideProximity_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to C# and stores it through the property.
		/// </summary>
		static void n_SetOverrideProximity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OverrideProximity = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property; each access is one JNI call and one string copy.
		/// </summary>
		public virtual unsafe string? OverrideProximity {
			[global::Android.Runtime.Register ("getOverrideProximity", "()Ljava/lang/String;", "GetGetOverrideProximityHandler")]
			get {
				const string __id = "getOverrideProximity.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOverrideProximity", "(Ljava/lang/String;)V", "GetSetOverrideProximity_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverrideProximity.(Ljava/lang/String;)V";
				// Creates the Java string argument; it is deleted in finally however the call
				// ends.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Boolean getter of ReportThirdPartySightingOnResolveWhenScheduleIsoff,
		/// created lazily.
		/// </summary>
		static Delegate GetGetReportThirdPartySightingOnResolveWhenScheduleIsoffHandler ()
		{
			if (cb_getReportThirdPartySightingOnResolveWhenScheduleIsoff == null)
				cb_getReportThirdPartySightingOnResolveWhenScheduleIsoff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReportThirdPartySightingOnResolveWhenScheduleIsoff);
			return cb_getReportThirdPartySightingOnResolveWhenScheduleIsoff;
		}

		static IntPtr n_GetReportThirdPartySightingOnResolveWhenScheduleIsoff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Boolean object, or a zero handle when the property
			// is null.
			return JNIEnv.ToLocalJniHandle (__this.ReportThirdPartySightingOnResolveWhenScheduleIsoff);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReportThirdPartySightingOnResolveWhenScheduleIsoff_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setReportThirdPartySightingOnResolveWhenScheduleIsoff_Ljava_lang_Boolean_ == null)
				cb_setReportThirdPartySightingOnResolveWhenScheduleIsoff_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReportThirdPartySightingOnResolveWhenScheduleIsoff_Ljava_lang_Boolean_);
			return cb_setReportThirdPartySightingOnResolveWhenScheduleIsoff_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Wraps the Boolean argument without taking ownership and assigns it through the property.
		/// </summary>
		static void n_SetReportThirdPartySightingOnResolveWhenScheduleIsoff_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportThirdPartySightingOnResolveWhenScheduleIsoff = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable Boolean: null is kept distinct from false rather than collapsed into it.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? ReportThirdPartySightingOnResolveWhenScheduleIsoff {
			[global::Android.Runtime.Register ("getReportThirdPartySightingOnResolveWhenScheduleIsoff", "()Ljava/lang/Boolean;", "GetGetReportThirdPartySightingOnResolveWhenScheduleIsoffHandler")]
			get {
				const string __id = "getReportThirdPartySightingOnResolveWhenScheduleIsoff.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setReportThirdPartySightingOnResolveWhenScheduleIsoff", "(Ljava/lang/Boolean;)V", "GetSetReportThirdPartySightingOnResolveWhenScheduleIsoff_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setReportThirdPartySightingOnResolveWhenScheduleIsoff.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero; otherwise the existing wrapper's handle is
					// passed, so no new Java object is created.
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until the call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSightingsUploadIntervalInMillis, cached after the first call.
		/// </summary>
		static Delegate GetGetSightingsUploadIntervalInMillisHandler ()
		{
			if (cb_getSightingsUploadIntervalInMillis == null)
				cb_getSightingsUploadIntervalInMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSightingsUploadIntervalInMillis);
			return cb_getSightingsUploadIntervalInMillis;
		}

		static IntPtr n_GetSightingsUploadIntervalInMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Long crosses back to Java as an object reference, not a primitive jlong.
			return JNIEnv.ToLocalJniHandle (__this.SightingsUploadIntervalInMillis);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSightingsUploadIntervalInMillis_Ljava_lang_Long_Handler ()
		{
			if (cb_setSightingsUploadIntervalInMillis_Ljava_lang_Long_ == null)
				cb_setSightingsUploadIntervalInMillis_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSightingsUploadIntervalInMillis_Ljava_lang_Long_);
			return cb_setSightingsUploadIntervalInMillis_Ljava_lang_Long_;
		}

		/// <summary>
		/// Receives a java.lang.Long from Java and assigns it through the property.
		/// </summary>
		static void n_SetSightingsUploadIntervalInMillis_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SightingsUploadIntervalInMillis = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps a Java Long. Check for null before reading its number, for example with
		/// LongValue().
		/// </summary>
		public virtual unsafe global::Java.Lang.Long? SightingsUploadIntervalInMillis {
			[global::Android.Runtime.Register ("getSightingsUploadIntervalInMillis", "()Ljava/lang/Long;", "GetGetSightingsUploadIntervalInMillisHandler")]
			get {
				const string __id = "getSightingsUploadIntervalInMillis.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSightingsUploadIntervalInMillis", "(Ljava/lang/Long;)V", "GetSetSightingsUploadIntervalInMillis_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setSightingsUploadIntervalInMillis.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: a wrapper holding 60000 is passed by its handle, so Java receives
					// that Long object, not a copied primitive; null becomes a zero handle.
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of the wrapper while Java holds its handle during the
					// call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSmoothingWindow, created on first use.
		/// </summary>
		static Delegate GetGetSmoothingWindowHandler ()
		{
			if (cb_getSmoothingWindow == null)
				cb_getSmoothingWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmoothingWindow);
			return cb_getSmoothingWindow;
		}

		static IntPtr n_GetSmoothingWindow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Integer as a local object reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.SmoothingWindow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSmoothingWindow_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSmoothingWindow_Ljava_lang_Integer_ == null)
				cb_setSmoothingWindow_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSmoothingWindow_Ljava_lang_Integer_);
			return cb_setSmoothingWindow_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer without taking ownership and stores it through the property.
		/// </summary>
		static void n_SetSmoothingWindow_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SmoothingWindow = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable Integer, with the same marshaling as ForegroundScanMode.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? SmoothingWindow {
			[global::Android.Runtime.Register ("getSmoothingWindow", "()Ljava/lang/Integer;", "GetGetSmoothingWindowHandler")]
			get {
				const string __id = "getSmoothingWindow.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSmoothingWindow", "(Ljava/lang/Integer;)V", "GetSetSmoothingWindow_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setSmoothingWindow.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle so Java receives null.
					__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's handle valid until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getThirdPartyBeaconScanSchedule, built once and cached.
		/// </summary>
		static Delegate GetGetThirdPartyBeaconScanScheduleHandler ()
		{
			if (cb_getThirdPartyBeaconScanSchedule == null)
				cb_getThirdPartyBeaconScanSchedule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThirdPartyBeaconScanSchedule);
			return cb_getThirdPartyBeaconScanSchedule;
		}

		static IntPtr n_GetThirdPartyBeaconScanSchedule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the property's text into a new Java string that Java takes over.
			return JNIEnv.NewString (__this.ThirdPartyBeaconScanSchedule);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetThirdPartyBeaconScanSchedule_Ljava_lang_String_Handler ()
		{
			if (cb_setThirdPartyBeaconScanSchedule_Ljava_lang_String_ == null)
				cb_setThirdPartyBeaconScanSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThirdPartyBeaconScanSchedule_Ljava_lang_String_);
			return cb_setThirdPartyBeaconScanSchedule_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a C# string and assigns it through the property.
		/// </summary>
		static void n_SetThirdPartyBeaconScanSchedule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elradex.Protocol.ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ThirdPartyBeaconScanSchedule = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property marshaled by copying in each direction, with null carried as a zero
		/// handle.
		/// </summary>
		public virtual unsafe string? ThirdPartyBeaconScanSchedule {
			[global::Android.Runtime.Register ("getThirdPartyBeaconScanSchedule", "()Ljava/lang/String;", "GetGetThirdPartyBeaconScanScheduleHandler")]
			get {
				const string __id = "getThirdPartyBeaconScanSchedule.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThirdPartyBeaconScanSchedule", "(Ljava/lang/String;)V", "GetSetThirdPartyBeaconScanSchedule_Ljava_lang_String_Handler")]
			set {
				const string __id = "setThirdPartyBeaconScanSchedule.(Ljava/lang/String;)V";
				// The new local reference is owned here and released in finally.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java string even if the setter call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
