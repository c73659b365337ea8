/*
 * Binds a Java device-registration message and its inner Request and Response classes, through
 * which managed code fills in login and device details and reads back session data over JNI. Each
 * class owns one static JniPeerMembers table, and every property resolves a Java field by a
 * "name.signature" string. ResponseClass calls the Java getter virtually, so Java overrides apply.
 * Requests come from CreateEmptyRequest or from the inner constructor, which needs an outer
 * RegisterDevice because Java inner classes receive their enclosing instance as a hidden
 * constructor argument. String and object setters create a local JNI reference, store it in the
 * field and delete it in a finally block, while the one boolean field is read and written as a
 * primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {
	/// <summary>
	/// <para>Create or join a Session for a Physical Device, optionally using an external login.</para>
	/// </summary>
	/// <java-name>sdk/altevio/webservice/message/RegisterDevice</java-name>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RegisterDevice", DoNotGenerateAcw=true)]
	public class RegisterDevice : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class behind this wrapper, taken from _members so it is resolved
		/// once per class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes inherited Java.Lang.Object operations use RegisterDevice's member
		/// table instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base runtime; together with ThresholdType it
		/// decides how inherited Java methods are invoked.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that lets GetObject and similar calls wrap a Java object that
		/// already exists, with transfer deciding who owns the reference.
		/// </summary>
		protected RegisterDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe RegisterDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so only one Java instance
			// backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: allocate the Java object, adopt its local reference,
			// then run the Java no-argument constructor. FinishCreateInstance receives this, so
			// the handle must already be set.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// createEmptyRequest
		/// </java-name>
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RegisterDevice$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.RegisterDevice.Request CreateEmptyRequest ()
		{
			// Static Java factory call. The returned local reference is handed to the new wrapper,
			// and a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RegisterDevice.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RegisterDevice$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves the Java class by its JNI name once, and all member strings in RegisterDevice
		/// are looked up through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RegisterDevice", typeof (RegisterDevice));
		/// <summary>
		/// <para>Contains the request data points for creating or joining a Session for a Physical Device.</para>
		/// </summary>
		/// <java-name>sdk/altevio/webservice/message/RegisterDevice$Request</java-name>
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RegisterDevice$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {

			/// <summary>
			/// Class handle for the inner Java class RegisterDevice$Request.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "(Lsdk/altevio/webservice/message/RegisterDevice;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.RegisterDevice __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For a Request instance this yields
				// "(Lsdk/altevio/webservice/message/RegisterDevice;)V", the JNI signature of the
				// inner-class constructor that takes the enclosing object.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null for __self sends a Java null as the enclosing instance; otherwise
				// the outer wrapper's handle is passed.
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Prevents the outer wrapper from being collected while the Java constructor still
				// reads its handle.
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Created lazily and then reused on every later lookup through the handler below.
			/// </summary>
			static Delegate cb_getResponseClass;
			#pragma warning disable 0169
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Entry point Java reaches when getResponseClass is overridden in managed code. The
			/// receiver is wrapped without taking ownership, and the returned class goes back as a
			/// new local reference.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RegisterDevice.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RegisterDevice.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Primitive boolean field with JNI type "Z". It is read and written by value, so no
			/// local reference needs freeing and the value can never be null.
			/// </summary>
			[Register ("CreateSession")]
			public bool CreateSession {
				get {
					bool __return = _members.InstanceFields.GetBooleanValue ("CreateSession.Z", this);
					return __return;
				}
				set {
					_members.InstanceFields.SetValue ("CreateSession.Z", this, value);
				}
			}

			/// <java-name>
			/// ExternalLogin
			/// </java-name>
			[Register ("ExternalLogin")]
			public string ExternalLogin {
				get {
					// Reads the Java string field. A Java null becomes a null string, and the
					// conversion releases the local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalLogin.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary Java string is deleted in finally whether or not the store
					// succeeds, and the field holds its own reference afterwards.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ExternalLogin.Ljava/lang/String;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// ExternalPassword
			/// </java-name>
			[Register ("ExternalPassword")]
			public string ExternalPassword {
				get {
					// ExternalPassword uses the same field-read pattern as ExternalLogin, on its
					// own Java field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ExternalPassword.Ljava/lang/String;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// ExternalReferences
			/// </java-name>
			[Register ("ExternalReferences")]
			public global::Sdk.Altevio.Webservice.Models.ExternalReference ExternalReferences {
				get {
					// Typed as a single ExternalReference object in its JNI signature. GetObject
					// wraps it, or returns null when the field is empty.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ExternalReference> (_members.InstanceFields.GetObjectValue ("ExternalReferences.Lsdk/altevio/webservice/models/ExternalReference;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle gives a fresh local reference to the value's Java object,
					// which is deleted once the field is set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ExternalReferences.Lsdk/altevio/webservice/models/ExternalReference;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// Login
			/// </java-name>
			[Register ("Login")]
			public string Login {
				get {
					// Login, Nickname, Password and RendezvousCode all follow the same string get
					// and set pattern against their own Java fields.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Login.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("Login.Ljava/lang/String;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// Nickname
			/// </java-name>
			[Register ("Nickname")]
			public string Nickname {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Nickname.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("Nickname.Ljava/lang/String;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// Password
			/// </java-name>
			[Register ("Password")]
			public string Password {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Password.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("Password.Ljava/lang/String;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// PhysicalDevice
			/// </java-name>
			[Register ("PhysicalDevice")]
			public global::Sdk.Altevio.Webservice.Models.PhysicalDevice PhysicalDevice {
				get {
					// Wraps the PhysicalDevice field's Java object, or returns null when the field
					// is null.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PhysicalDevice> (_members.InstanceFields.GetObjectValue ("PhysicalDevice.Lsdk/altevio/webservice/models/PhysicalDevice;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PhysicalDevice.Lsdk/altevio/webservice/models/PhysicalDevice;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// RendezvousCode
			/// </java-name>
			[Register ("RendezvousCode")]
			public string RendezvousCode {
				get {
					// The field-name string must match the Java field and its type exactly, or the
					// lookup fails when the property is first used.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RendezvousCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("RendezvousCode.Ljava/lang/String;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// ResponseClass
			/// </java-name>
			public override unsafe global::Java.Lang.Class ResponseClass {
				[global::Android.Runtime.Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					// Virtual Java call, so the getResponseClass defined by the object's actual
					// Java class is the one used.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for RegisterDevice$Request, shared by all its field and method
			/// accessors.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RegisterDevice$Request", typeof (Request));
		}

		/// <summary>
		/// <para>Returns the data points for a registered Session.</para>
		/// </summary>
		/// <java-name>sdk/altevio/webservice/message/RegisterDevice$Response</java-name>
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RegisterDevice$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {

			/// <summary>
			/// JNI class handle for RegisterDevice$Response.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "(Lsdk/altevio/webservice/message/RegisterDevice;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.RegisterDevice __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the same enclosing-instance signature as Request,
				// "(Lsdk/altevio/webservice/message/RegisterDevice;)V".
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the outer wrapper, or a Java null when none is given.
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps __self alive through the Java constructor call.
				GC.KeepAlive (__self);
			}

			/// <java-name>
			/// ExternalData
			/// </java-name>
			[Register ("ExternalData")]
			public string ExternalData {
				get {
					// ExternalData is read as a plain string, and a Java null comes back as null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ExternalData.Ljava/lang/String;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// PhysicalDevice
			/// </java-name>
			[Register ("PhysicalDevice")]
			public global::Sdk.Altevio.Webservice.Models.PhysicalDevice PhysicalDevice {
				get {
					// Read from the Response object's own PhysicalDevice field, which is separate
					// from the Request field of the same name.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PhysicalDevice> (_members.InstanceFields.GetObjectValue ("PhysicalDevice.Lsdk/altevio/webservice/models/PhysicalDevice;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PhysicalDevice.Lsdk/altevio/webservice/models/PhysicalDevice;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// RemainingDeviceAssociations
			/// </java-name>
			[Register ("RemainingDeviceAssociations")]
			public global::Java.Lang.Integer RemainingDeviceAssociations {
				get {
					// Boxed java.lang.Integer, so an unset count reads as null rather than zero;
					// callers must check before unboxing.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("RemainingDeviceAssociations.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference to the boxed Integer, deleted after the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("RemainingDeviceAssociations.Ljava/lang/Integer;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// SessionId
			/// </java-name>
			[Register ("SessionId")]
			public string SessionId {
				get {
					// SessionId is a string field, read and written like the request's strings.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SessionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("SessionId.Ljava/lang/String;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// SessionSummary
			/// </java-name>
			[Register ("SessionSummary")]
			public global::Sdk.Altevio.Webservice.Models.SessionSummary SessionSummary {
				get {
					// Wraps the SessionSummary object, or returns null if the field holds none.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SessionSummary> (_members.InstanceFields.GetObjectValue ("SessionSummary.Lsdk/altevio/webservice/models/SessionSummary;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("SessionSummary.Lsdk/altevio/webservice/models/SessionSummary;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Member table for RegisterDevice$Response, used by all five of its properties.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RegisterDevice$Response", typeof (Response));
		}
	}
}
