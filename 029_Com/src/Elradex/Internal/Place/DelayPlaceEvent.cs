/*
 * Wraps a Java object that holds four values: an identifier string, a place event object, a 64-bit
 * scheduled time and a transmitter identifier string. Each property reads or writes the Java
 * object through its getter or setter, looked up by JNI name and signature in the shared _members
 * table. Each property also has a static n_ callback and a cached delegate that let Java reach a
 * managed override. Both constructors make the Java instance first and bind this wrapper to it;
 * the protected handle constructor wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Internal.Place {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.place']/class[@name='DelayPlaceEvent']"
	[global::Android.Runtime.Register ("com/elradex/internal/place/DelayPlaceEvent", DoNotGenerateAcw=true)]
	public partial class DelayPlaceEvent : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep {
		/// <summary>
		/// Gives the raw JNI class handle for the Java class named in _members, for code that needs
		/// the class rather than an instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance call below goes through this table, so method lookups are cached once per
		/// class and not once per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base machinery which Java class and managed type
		/// this wrapper stands for, so it can tell when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected DelayPlaceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.place']/class[@name='DelayPlaceEvent']/constructor[@name='DelayPlaceEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper named binding.")]
		public DelayPlaceEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this
			// constructor runs only to build its managed peer; returning here avoids a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java class created rather
				// than this one.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// any call back into managed code during construction finds this peer.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.place']/class[@name='DelayPlaceEvent']/constructor[@name='DelayPlaceEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper named binding.")]
		public unsafe DelayPlaceEvent (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference that must live until FinishCreateInstance
			// returns, which is why it is freed only in finally.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference even when construction throws, so repeated failures do
				// not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate once made, so the same instance is handed out on each request and
		/// stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			// Made on first request only; later calls return the cached delegate.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Runs when Java calls getId on an object whose managed type overrides Id: it finds the
		/// managed peer for the Java this and returns its value as a new Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Place.DelayPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Place.DelayPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming reference with the caller; the wrapper only
			// borrows it for this call.
			global::Com.Elradex.Internal.Place.DelayPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Place.DelayPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.place']/class[@name='DelayPlaceEvent']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string? Id {
			// The third argument names the handler method above, which supplies the callback Java
			// uses for a managed override of this getter.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					// TransferLocalRef lets GetString release the returned local reference after
					// copying the text into a managed string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// The value is turned into a Java string before the call and released in finally,
				// as in the string constructor.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getPlaceEvent;
#pragma warning disable 0169
		static Delegate GetGetPlaceEventHandler ()
		{
			if (cb_getPlaceEvent == null)
				cb_getPlaceEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceEvent);
			return cb_getPlaceEvent;
		}

		static IntPtr n_GetPlaceEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Place.DelayPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Place.DelayPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the managed value, which
			// Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.PlaceEvent);
		}
#pragma warning restore 0169

		static Delegate cb_setPlaceEvent_Lcom_elradex_internal_location_services_InternalPlaceEvent_;
#pragma warning disable 0169
		static Delegate GetSetPlaceEvent_Lcom_elradex_internal_location_services_InternalPlaceEvent_Handler ()
		{
			if (cb_setPlaceEvent_Lcom_elradex_internal_location_services_InternalPlaceEvent_ == null)
				cb_setPlaceEvent_Lcom_elradex_internal_location_services_InternalPlaceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaceEvent_Lcom_elradex_internal_location_services_InternalPlaceEvent_);
			return cb_setPlaceEvent_Lcom_elradex_internal_location_services_InternalPlaceEvent_;
		}

		static void n_SetPlaceEvent_Lcom_elradex_internal_location_services_InternalPlaceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Place.DelayPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Place.DelayPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the this lookup above, the result may be null, and it is passed to the setter
			// as is.
			global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlaceEvent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.place']/class[@name='DelayPlaceEvent']/method[@name='getPlaceEvent' and count(parameter)=0]"
		public virtual unsafe global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent? PlaceEvent {
			[global::Android.Runtime.Register ("getPlaceEvent", "()Lcom/elradex/internal/location/services/InternalPlaceEvent;", "GetGetPlaceEventHandler")]
			get {
				const string __id = "getPlaceEvent.()Lcom/elradex/internal/location/services/InternalPlaceEvent;";
				try {
					// GetObject finds or makes a managed wrapper for the returned reference and
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Location.Services.InternalPlaceEvent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPlaceEvent", "(Lcom/elradex/internal/location/services/InternalPlaceEvent;)V", "GetSetPlaceEvent_Lcom_elradex_internal_location_services_InternalPlaceEvent_Handler")]
			set {
				const string __id = "setPlaceEvent.(Lcom/elradex/internal/location/services/InternalPlaceEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference; otherwise the wrapper's own
					// handle is passed without a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be released by collection while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getScheduledTime;
#pragma warning disable 0169
		static Delegate GetGetScheduledTimeHandler ()
		{
			if (cb_getScheduledTime == null)
				cb_getScheduledTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScheduledTime);
			return cb_getScheduledTime;
		}

		/// <summary>
		/// Primitive values cross JNI directly, so no reference lookup or release is needed for the
		/// argument or result.
		/// </summary>
		static long n_GetScheduledTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Place.DelayPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Place.DelayPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScheduledTime;
		}
#pragma warning restore 0169

		static Delegate cb_setScheduledTime_J;
#pragma warning disable 0169
		static Delegate GetSetScheduledTime_JHandler ()
		{
			if (cb_setScheduledTime_J == null)
				cb_setScheduledTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScheduledTime_J);
			return cb_setScheduledTime_J;
		}

		static void n_SetScheduledTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Elradex.Internal.Place.DelayPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Place.DelayPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScheduledTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.place']/class[@name='DelayPlaceEvent']/method[@name='getScheduledTime' and count(parameter)=0]"
		public virtual unsafe long ScheduledTime {
			[global::Android.Runtime.Register ("getScheduledTime", "()J", "GetGetScheduledTimeHandler")]
			get {
				const string __id = "getScheduledTime.()J";
				try {
					// Returns the Java long unchanged; the wrapper does no unit conversion or
					// range check.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScheduledTime", "(J)V", "GetSetScheduledTime_JHandler")]
			set {
				const string __id = "setScheduledTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The 64-bit value is passed as the single J argument of the setter signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTransmitterIdentifier;
#pragma warning disable 0169
		static Delegate GetGetTransmitterIdentifierHandler ()
		{
			if (cb_getTransmitterIdentifier == null)
				cb_getTransmitterIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransmitterIdentifier);
			return cb_getTransmitterIdentifier;
		}

		static IntPtr n_GetTransmitterIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Place.DelayPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Place.DelayPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetId, for the transmitter identifier.
			return JNIEnv.NewString (__this.TransmitterIdentifier);
		}
#pragma warning restore 0169

		static Delegate cb_setTransmitterIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransmitterIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setTransmitterIdentifier_Ljava_lang_String_ == null)
				cb_setTransmitterIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransmitterIdentifier_Ljava_lang_String_);
			return cb_setTransmitterIdentifier_Ljava_lang_String_;
		}

		static void n_SetTransmitterIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Place.DelayPlaceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Place.DelayPlaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TransmitterIdentifier = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.place']/class[@name='DelayPlaceEvent']/method[@name='getTransmitterIdentifier' and count(parameter)=0]"
		public virtual unsafe string? TransmitterIdentifier {
			[global::Android.Runtime.Register ("getTransmitterIdentifier", "()Ljava/lang/String;", "GetGetTransmitterIdentifierHandler")]
			get {
				const string __id = "getTransmitterIdentifier.()Ljava/lang/String;";
				try {
					// Released the same way as the Id getter, so each read costs one Java call and
					// one string copy.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTransmitterIdentifier", "(Ljava/lang/String;)V", "GetSetTransmitterIdentifier_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTransmitterIdentifier.(Ljava/lang/String;)V";
				// Local reference freed in finally even if the Java setter throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Built once per class with the Java class name and this managed type; every member above
		/// depends on it for class and method lookups.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/place/DelayPlaceEvent", typeof (DelayPlaceEvent));
	}
}
