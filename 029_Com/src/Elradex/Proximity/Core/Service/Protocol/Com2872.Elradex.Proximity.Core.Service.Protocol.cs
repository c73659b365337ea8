/*
 * Exposes four Java protocol classes to managed code: a transmitter-resolve request, its response,
 * a server error with a code and reason, and an error response that wraps that error. Each wrapper
 * holds a handle to a live Java object, and every property read or write becomes a JNI call to the
 * matching Java getter or setter. The static _members field of each class ties the managed type to
 * its Java class, and the class handle, virtual dispatch and constructors all depend on it. The
 * static n_ methods run the other way: Java calls them so that a managed subclass's property
 * override is reached from Java code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Proximity.Core.Service.Protocol
{
	/// <summary>
	/// Managed peer of the Java request class; the request data lives in the Java object, and this
	/// wrapper keeps no copy of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/elradex/proximity/core/service/protocol/ResolveTransmittersRequest", DoNotGenerateAcw=true)]
	public class ResolveTransmittersRequest : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for the Java class, taken from _members, for code that needs the raw
		/// jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table, so method IDs
		/// are looked up on this Java class and not on a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// With ThresholdType, lets the runtime tell this exact type from a managed subclass when
		/// it chooses between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass has a runtime type that differs from this one, so its base calls go
		/// to the Java implementation non-virtually and do not loop back into the managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes ownership of the incoming reference.
		/// </summary>
		protected ResolveTransmittersRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this wrapper to
		/// it.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe ResolveTransmittersRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// is activating its managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
			 	// Passing GetType() and not a fixed type means a managed subclass gets an instance
			 	// of its own Java class and not of the base class.
			 	o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be attached before FinishCreateInstance runs, because a Java
				// constructor that calls back into overridden methods needs to find this managed
				// peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated in the previous step, which
				// completes construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getOauthToken callback; it is built once and reused at every
		/// registration so it is not recreated per call.
		/// </summary>
		static Delegate cb_getOauthToken;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute; the runtime calls it to
		/// get the native callback it registers with the Java method.
		/// </summary>
		static Delegate GetGetOauthTokenHandler ()
		{
			if (cb_getOauthToken == null)
				cb_getOauthToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOauthToken);
			return cb_getOauthToken;
		}

		/// <summary>
		/// Entry point for Java calling getOauthToken on an object whose managed peer may override
		/// OauthToken; it forwards to the managed property.
		/// </summary>
		static IntPtr n_GetOauthToken (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI caller and the wrapper must
			// not delete it.
			global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local string reference that Java receives as its return value; a null
			// OauthToken becomes a null jstring.
			return JNIEnv.NewString (__this.OauthToken);
		}
#pragma warning restore 0169

		static Delegate cb_setOauthToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOauthToken_Ljava_lang_String_Handler ()
		{
			if (cb_setOauthToken_Ljava_lang_String_ == null)
				cb_setOauthToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOauthToken_Ljava_lang_String_);
			return cb_setOauthToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of the getter callback: Java passes the new value, which is converted to a
		/// managed string and assigned through the property.
		/// </summary>
		static void n_SetOauthToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller keeps ownership of native_p0, so the reference is only read and not freed
			// here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OauthToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java object each time; nothing is cached on the
		/// managed side, so two reads can differ if Java code changes the field in between.
		/// </summary>
		public unsafe virtual string? OauthToken {
			[Register ("getOauthToken", "()Ljava/lang/String;", "GetGetOauthTokenHandler")]
			get {
				const string __id = "getOauthToken.()Ljava/lang/String;";
				// The call returns a local reference; TransferLocalRef lets GetString free it
				// after copying the characters, and a null Java result yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOauthToken", "(Ljava/lang/String;)V", "GetSetOauthToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOauthToken.(Ljava/lang/String;)V";
					// Makes a Java string that the setter owns for the duration of the call; a
					// null value produces a zero handle, which Java sees as null.
					IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot on the stack, matching the single parameter in the
					// signature (Ljava/lang/String;)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference in finally, so it is released even when the Java
					// setter throws; otherwise repeated failures would fill the local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getPayload, built lazily in the same way as the OauthToken handler.
		/// </summary>
		static Delegate cb_getPayload;
#pragma warning disable 0169
		static Delegate GetGetPayloadHandler ()
		{
			if (cb_getPayload == null)
				cb_getPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayload);
			return cb_getPayload;
		}

		/// <summary>
		/// Java-to-managed path for getPayload; the managed Payload value is copied into a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Payload);
		}
#pragma warning restore 0169

		static Delegate cb_setPayload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPayload_Ljava_lang_String_Handler ()
		{
			if (cb_setPayload_Ljava_lang_String_ == null)
				cb_setPayload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPayload_Ljava_lang_String_);
			return cb_setPayload_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns Payload from Java, so a managed override of the setter runs when Java code sets
		/// it.
		/// </summary>
		static void n_SetPayload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Payload = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Payload text carried by the request, stored in the Java object; a null value is passed
		/// through to Java as null.
		/// </summary>
		public unsafe virtual string? Payload {
			[Register ("getPayload", "()Ljava/lang/String;", "GetGetPayloadHandler")]
			get {
				const string __id = "getPayload.()Ljava/lang/String;";
				// The local reference from the call is consumed by GetString, which leaves no
				// reference behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPayload", "(Ljava/lang/String;)V", "GetSetPayload_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPayload.(Ljava/lang/String;)V";
					// As with OauthToken, the new Java string is owned here until the finally
					// block deletes it.
					IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getReceiverUuid;
#pragma warning disable 0169
		static Delegate GetGetReceiverUuidHandler ()
		{
			if (cb_getReceiverUuid == null)
				cb_getReceiverUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiverUuid);
			return cb_getReceiverUuid;
		}

		/// <summary>
		/// Java-to-managed path for getReceiverUuid, which returns the managed value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetReceiverUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReceiverUuid);
		}
#pragma warning restore 0169

		static Delegate cb_setReceiverUuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReceiverUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiverUuid_Ljava_lang_String_ == null)
				cb_setReceiverUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiverUuid_Ljava_lang_String_);
			return cb_setReceiverUuid_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns ReceiverUuid from Java; the value is a plain string, and no UUID format is
		/// checked in this code.
		/// </summary>
		static void n_SetReceiverUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiverUuid = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receiver identifier stored in the Java object as a string; any text, null included, is
		/// passed through as it is.
		/// </summary>
		public unsafe virtual string? ReceiverUuid {
			[Register ("getReceiverUuid", "()Ljava/lang/String;", "GetGetReceiverUuidHandler")]
			get {
				const string __id = "getReceiverUuid.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReceiverUuid", "(Ljava/lang/String;)V", "GetSetReceiverUuid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReceiverUuid.(Ljava/lang/String;)V";
					// Conversion, call and cleanup follow the same order as the other string
					// setters, and that order keeps the local reference count balanced.
					IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSighting;
#pragma warning disable 0169
		static Delegate GetGetSightingHandler ()
		{
			if (cb_getSighting == null)
				cb_getSighting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSighting);
			return cb_getSighting;
		}

		/// <summary>
		/// Returns the managed Sighting to Java as an object reference, not as a string.
		/// </summary>
		static IntPtr n_GetSighting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the Sighting's Java object,
			// or a zero handle when Sighting is null.
			return JNIEnv.ToLocalJniHandle (__this.Sighting);
		}
#pragma warning restore 0169

		static Delegate cb_setSighting_Lcom_elradex_proximity_core_sighting_Sighting_;
#pragma warning disable 0169
		static Delegate GetSetSighting_Lcom_elradex_proximity_core_sighting_Sighting_Handler ()
		{
			if (cb_setSighting_Lcom_elradex_proximity_core_sighting_Sighting_ == null)
				cb_setSighting_Lcom_elradex_proximity_core_sighting_Sighting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSighting_Lcom_elradex_proximity_core_sighting_Sighting_);
			return cb_setSighting_Lcom_elradex_proximity_core_sighting_Sighting_;
		}

		static void n_SetSighting_Lcom_elradex_proximity_core_sighting_Sighting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed wrapper for the incoming Java Sighting without
			// taking ownership; a null reference yields null.
			global::Com.Elradex.Proximity.Core.Sighting.Sighting? p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Sighting.Sighting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sighting = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sighting attached to the request; reading it returns a managed wrapper around the Java
		/// object that the Java getter returns.
		/// </summary>
		public unsafe virtual global::Com.Elradex.Proximity.Core.Sighting.Sighting? Sighting {
			[Register ("getSighting", "()Lcom/elradex/proximity/core/sighting/Sighting;", "GetGetSightingHandler")]
			get {
				const string __id = "getSighting.()Lcom/elradex/proximity/core/sighting/Sighting;";
				// TransferLocalRef hands the local reference to GetObject, which either reuses an
				// existing wrapper for that Java object or makes a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Sighting.Sighting> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSighting", "(Lcom/elradex/proximity/core/sighting/Sighting;)V", "GetSetSighting_Lcom_elradex_proximity_core_sighting_Sighting_Handler")]
			set {
				const string __id = "setSighting.(Lcom/elradex/proximity/core/sighting/Sighting;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Sighting is sent as a zero handle; otherwise the existing Java object is
				// passed by reference and is not copied.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be released by a collection partway through.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; the class handle, method lookups and
		/// threshold checks above all read from this table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elradex/proximity/core/service/protocol/ResolveTransmittersRequest", typeof (ResolveTransmittersRequest));
	}

	/// <summary>
	/// Managed peer of the Java response class, which extends the ProtocolTransmitter wrapper and
	/// so inherits its members.
	/// </summary>
	[global::Android.Runtime.Register ("com/elradex/proximity/core/service/protocol/ResolveTransmittersResponse", DoNotGenerateAcw=true)]
	public class ResolveTransmittersResponse : global::Com.Elradex.Protocol.ProtocolTransmitter
	{
		/// <summary>
		/// The new modifier hides the base class's class_ref, so this one resolves to the
		/// response's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base table so calls made on a response look up methods on the response
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java response, for example one returned from a Java call,
		/// without creating a new Java object.
		/// </summary>
		protected ResolveTransmittersResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Follows the same three-step creation as the request constructor: allocate with the
		/// runtime type, attach the handle, then run the Java constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ResolveTransmittersResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
			 	o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This class keeps its own callback cache, separate from the request's field of the same
		/// name, because static fields are per class.
		/// </summary>
		static Delegate cb_getSighting;
#pragma warning disable 0169
		static Delegate GetGetSightingHandler ()
		{
			if (cb_getSighting == null)
				cb_getSighting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSighting);
			return cb_getSighting;
		}

		static IntPtr n_GetSighting (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer as a ResolveTransmittersResponse; that cast is why the callback
			// cannot be shared with the request class.
			global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersResponse __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sighting);
		}
#pragma warning restore 0169

		static Delegate cb_setSighting_Lcom_elradex_proximity_core_sighting_Sighting_;
#pragma warning disable 0169
		static Delegate GetSetSighting_Lcom_elradex_proximity_core_sighting_Sighting_Handler ()
		{
			if (cb_setSighting_Lcom_elradex_proximity_core_sighting_Sighting_ == null)
				cb_setSighting_Lcom_elradex_proximity_core_sighting_Sighting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSighting_Lcom_elradex_proximity_core_sighting_Sighting_);
			return cb_setSighting_Lcom_elradex_proximity_core_sighting_Sighting_;
		}

		static void n_SetSighting_Lcom_elradex_proximity_core_sighting_Sighting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersResponse __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ResolveTransmittersResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elradex.Proximity.Core.Sighting.Sighting? p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Sighting.Sighting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sighting = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sighting on the response, declared here with the response's own getSighting signature
		/// and not taken from the base class.
		/// </summary>
		public unsafe virtual global::Com.Elradex.Proximity.Core.Sighting.Sighting? Sighting {
			[Register ("getSighting", "()Lcom/elradex/proximity/core/sighting/Sighting;", "GetGetSightingHandler")]
			get {
				const string __id = "getSighting.()Lcom/elradex/proximity/core/sighting/Sighting;";
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Sighting.Sighting> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSighting", "(Lcom/elradex/proximity/core/sighting/Sighting;)V", "GetSetSighting_Lcom_elradex_proximity_core_sighting_Sighting_Handler")]
			set {
				const string __id = "setSighting.(Lcom/elradex/proximity/core/sighting/Sighting;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java object behind value is passed as it is, so a Sighting shared with a
				// request stays the same Java instance in both.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Holds the argument's wrapper alive across the JNI call, as in the request's
				// setter.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Hides the base class's _members with new, so that members declared here resolve to the
		/// response's Java class while inherited members keep using the base table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elradex/proximity/core/service/protocol/ResolveTransmittersResponse", typeof (ResolveTransmittersResponse));
	}

	/// <summary>
	/// Managed peer of the Java error object, which holds a numeric code and a text reason.
	/// </summary>
	[global::Android.Runtime.Register ("com/elradex/proximity/core/service/protocol/ServerError", DoNotGenerateAcw=true)]
	public class ServerError : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java error, which is how an error read from ServerErrorResponse.Error
		/// is turned into a managed object.
		/// </summary>
		protected ServerError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates an empty Java error object; Code and Reason stay at whatever the Java
		/// constructor sets until they are assigned.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ServerError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
			 	o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Code is a java.lang.Integer object, so it is returned as an object reference and not as
		/// a primitive int.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Code becomes a zero handle, and Java sees it as a null Integer.
			return JNIEnv.ToLocalJniHandle (__this.Code);
		}
#pragma warning restore 0169

		static Delegate cb_setCode_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_setCode_Ljava_lang_Integer_ == null)
				cb_setCode_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCode_Ljava_lang_Integer_);
			return cb_setCode_Ljava_lang_Integer_;
		}

		static void n_SetCode_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boxed Integer from Java is wrapped without taking ownership; null stays null, so
			// an absent code differs from a code of 0.
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Code is nullable because the Java type is a boxed Integer: null means no code, while 0
		/// is a real value.
		/// </summary>
		public unsafe virtual global::Java.Lang.Integer? Code {
			[Register ("getCode", "()Ljava/lang/Integer;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/Integer;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCode", "(Ljava/lang/Integer;)V", "GetSetCode_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setCode.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Code is sent as a zero handle; otherwise the Integer's own Java object is
				// passed.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getReason;
#pragma warning disable 0169
		static Delegate GetGetReasonHandler ()
		{
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReason);
			return cb_getReason;
		}

		/// <summary>
		/// Returns the managed Reason as a new Java string, or null when Reason is null.
		/// </summary>
		static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Reason);
		}
#pragma warning restore 0169

		static Delegate cb_setReason_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReason_Ljava_lang_String_Handler ()
		{
			if (cb_setReason_Ljava_lang_String_ == null)
				cb_setReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReason_Ljava_lang_String_);
			return cb_setReason_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns Reason from Java so that a managed override of the setter is honored.
		/// </summary>
		static void n_SetReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reason = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text reason stored in the Java error; no length or content checks are applied on this
		/// side.
		/// </summary>
		public unsafe virtual string? Reason {
			[Register ("getReason", "()Ljava/lang/String;", "GetGetReasonHandler")]
			get {
				const string __id = "getReason.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReason", "(Ljava/lang/String;)V", "GetSetReason_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReason.(Ljava/lang/String;)V";
					// The Java copy of the reason is held as a local reference that the finally
					// block below releases.
					IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Ties this wrapper to the Java ServerError class; ServerErrorResponse's Error property
		/// returns instances of this type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elradex/proximity/core/service/protocol/ServerError", typeof (ServerError));
	}

	/// <summary>
	/// Managed peer of the Java error reply, which holds one ServerError in its Error property.
	/// </summary>
	[global::Android.Runtime.Register ("com/elradex/proximity/core/service/protocol/ServerErrorResponse", DoNotGenerateAcw=true)]
	public class ServerErrorResponse : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime constructor for wrapping an error response that already exists in Java.
		/// </summary>
		protected ServerErrorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates an empty Java error response, whose Error must be set separately.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ServerErrorResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
			 	o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Returns the nested ServerError to Java as a new local reference, or a zero handle when
		/// Error is null.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ServerErrorResponse __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ServerErrorResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		static Delegate cb_setError_Lcom_elradex_proximity_core_service_protocol_ServerError_;
#pragma warning disable 0169
		static Delegate GetSetError_Lcom_elradex_proximity_core_service_protocol_ServerError_Handler ()
		{
			if (cb_setError_Lcom_elradex_proximity_core_service_protocol_ServerError_ == null)
				cb_setError_Lcom_elradex_proximity_core_service_protocol_ServerError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetError_Lcom_elradex_proximity_core_service_protocol_ServerError_);
			return cb_setError_Lcom_elradex_proximity_core_service_protocol_ServerError_;
		}

		/// <summary>
		/// Receives a Java ServerError and assigns it through the managed Error property.
		/// </summary>
		static void n_SetError_Lcom_elradex_proximity_core_service_protocol_ServerError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Proximity.Core.Service.Protocol.ServerErrorResponse __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ServerErrorResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming ServerError without taking ownership of the caller's reference;
			// null yields null.
			global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError? p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The nested error object; reading it returns a ServerError wrapper around the same Java
		/// object, so changes to its Code or Reason show in this response.
		/// </summary>
		public unsafe virtual global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError? Error {
			[Register ("getError", "()Lcom/elradex/proximity/core/service/protocol/ServerError;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lcom/elradex/proximity/core/service/protocol/ServerError;";
				// The getter's local reference is transferred to GetObject, which returns null
				// when the Java side has no error set.
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Service.Protocol.ServerError> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setError", "(Lcom/elradex/proximity/core/service/protocol/ServerError;)V", "GetSetError_Lcom_elradex_proximity_core_service_protocol_ServerError_Handler")]
			set {
				const string __id = "setError.(Lcom/elradex/proximity/core/service/protocol/ServerError;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the error by reference, so the response and the caller share one Java
				// ServerError.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Prevents the ServerError wrapper from being collected while Java still reads its
				// handle during the setter call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java ServerErrorResponse class for every lookup above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elradex/proximity/core/service/protocol/ServerErrorResponse", typeof (ServerErrorResponse));
	}
}
