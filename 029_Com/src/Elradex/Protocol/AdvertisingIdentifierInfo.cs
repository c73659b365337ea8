/*
 * Wraps a Java object whose advertising identifier and tracking flag are plain strings, plus two
 * static string constants, so managed code can read and write them. Every accessor looks up its
 * Java member in the shared _members table by a "name.signature" key. Managed reads and writes go
 * out to Java through virtual calls. Calls that start in Java come back through the Get…Handler
 * methods named in each Register attribute, and those lead to the n_ methods and then to the
 * managed properties. That path lets a managed subclass override the properties.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Protocol {
	[global::Android.Runtime.Register ("com/elradex/protocol/AdvertisingIdentifierInfo", DoNotGenerateAcw=true)]
	public class AdvertisingIdentifierInfo : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java static field each time, with no caching on the managed side.
		/// TransferLocalRef hands the returned local reference to GetString, which copies the text
		/// into a managed string and then frees the reference.
		/// </summary>
		[Register ("DISABLED")]
		public static string Disabled {
			get {
				const string __id = "DISABLED.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning changes the static field for every Java user of the class, not only for
			// this wrapper.
			set {
				const string __id = "DISABLED.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference once SetValue has run, so the temporary
					// local string can be freed. Putting this in finally also frees it when
					// SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read/write pattern as Disabled, against the ENABLED field.
		/// </summary>
		[Register ("ENABLED")]
		public static string Enabled {
			get {
				const string __id = "ENABLED.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ENABLED.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.protocol']/class[@name='AdvertisingIdentifierInfo']/method[@name='getAdvertisingIdentifier' and count(parameter)=0]"
		[Register ("getAdvertisingIdentifier", "()Ljava/lang/String;", "GetGetAdvertisingIdentifierHandler")]
		public unsafe virtual string AdvertisingIdentifier {
			get {
				const string __id = "getAdvertisingIdentifier.()Ljava/lang/String;";
				try {
					// The call is virtual, so a Java subclass's override of
					// getAdvertisingIdentifier is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAdvertisingIdentifier", "(Ljava/lang/String;)V", "GetSetAdvertisingIdentifier_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAdvertisingIdentifier.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Room for exactly one argument, on the stack, for the length of this call.
					// native_value must stay alive until InvokeVirtualVoidMethod returns, which is
					// why it is deleted only in finally.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed getter calls. It is filled on the first handler
		/// call and reused after that.
		/// </summary>
		static Delegate cb_getAdvertisingIdentifier;
#pragma warning disable 0169
		static Delegate GetGetAdvertisingIdentifierHandler ()
		{
			if (cb_getAdvertisingIdentifier == null)
				cb_getAdvertisingIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisingIdentifier);
			return cb_getAdvertisingIdentifier;
		}

		/// <summary>
		/// Runs when Java calls getAdvertisingIdentifier on a managed-backed object. DoNotTransfer
		/// leaves the caller's reference untouched. The managed property result goes back as a new
		/// local Java string.
		/// </summary>
		static IntPtr n_GetAdvertisingIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Protocol.AdvertisingIdentifierInfo __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.AdvertisingIdentifierInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertisingIdentifier);
		}
#pragma warning restore 0169

		static Delegate cb_setAdvertisingIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdvertisingIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertisingIdentifier_Ljava_lang_String_ == null)
				cb_setAdvertisingIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertisingIdentifier_Ljava_lang_String_);
			return cb_setAdvertisingIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls the setter. Java still owns the argument reference, so it is only
		/// read (DoNotTransfer) and copied into a managed string before the property is assigned.
		/// </summary>
		static void n_SetAdvertisingIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Protocol.AdvertisingIdentifierInfo __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.AdvertisingIdentifierInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AdvertisingIdentifier = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.protocol']/class[@name='AdvertisingIdentifierInfo']/method[@name='getAdvertisingTrackingEnabled' and count(parameter)=0]"
		[Register ("getAdvertisingTrackingEnabled", "()Ljava/lang/String;", "GetGetAdvertisingTrackingEnabledHandler")]
		public unsafe virtual string AdvertisingTrackingEnabled {
			get {
				const string __id = "getAdvertisingTrackingEnabled.()Ljava/lang/String;";
				try {
					// Same virtual-call and conversion steps as AdvertisingIdentifier. The
					// tracking flag is a string here, not a boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAdvertisingTrackingEnabled", "(Ljava/lang/String;)V", "GetSetAdvertisingTrackingEnabled_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAdvertisingTrackingEnabled.(Ljava/lang/String;)V";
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

		static Delegate cb_getAdvertisingTrackingEnabled;
#pragma warning disable 0169
		static Delegate GetGetAdvertisingTrackingEnabledHandler ()
		{
			if (cb_getAdvertisingTrackingEnabled == null)
				cb_getAdvertisingTrackingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisingTrackingEnabled);
			return cb_getAdvertisingTrackingEnabled;
		}

		static IntPtr n_GetAdvertisingTrackingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Protocol.AdvertisingIdentifierInfo __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.AdvertisingIdentifierInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertisingTrackingEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for Java-to-managed calls to setAdvertisingTrackingEnabled, built on
		/// first request.
		/// </summary>
		static Delegate cb_setAdvertisingTrackingEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdvertisingTrackingEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertisingTrackingEnabled_Ljava_lang_String_ == null)
				cb_setAdvertisingTrackingEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertisingTrackingEnabled_Ljava_lang_String_);
			return cb_setAdvertisingTrackingEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the tracking-flag setter. Its argument handling matches
		/// n_SetAdvertisingIdentifier_Ljava_lang_String_.
		/// </summary>
		static void n_SetAdvertisingTrackingEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Protocol.AdvertisingIdentifierInfo __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Protocol.AdvertisingIdentifierInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AdvertisingTrackingEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.protocol']/class[@name='AdvertisingIdentifierInfo']/constructor[@name='AdvertisingIdentifierInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdvertisingIdentifierInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached at this point, the constructor returns without
			// making a second Java object.
			if (Handle != IntPtr.Zero)
					return;

			// GetType() rather than the fixed class makes a managed subclass create an instance of
			// its own Java type. The handle is attached before FinishCreateInstance, so the
			// finished construction is tied to this managed object.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Caches the Java class and member lookups for
		/// com/elradex/protocol/AdvertisingIdentifierInfo. All accessors in this class depend on
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/protocol/AdvertisingIdentifierInfo", typeof (AdvertisingIdentifierInfo));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this object takes ownership
		/// of that reference.
		/// </summary>
		protected AdvertisingIdentifierInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
