/*
 * Wraps a Java SubscriberDevice object so .NET code can read and write its public fields and its
 * status through JNI. Each field property reads or writes a Java instance field by a
 * "name.JNI-signature" key through the shared _members table, turning strings, lists, dates and
 * boxed integers into managed wrappers. Status differs: it calls the Java getStatus and setStatus
 * methods. The n_ callbacks let Java code reach a managed override of Status. Setters always
 * delete the temporary local reference they create, even when the field write fails.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	/// <summary>
	/// <para>Device represents a Subscriber Device.</para>
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/SubscriberDevice", DoNotGenerateAcw=true)]
	public class SubscriberDevice : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI-callable delegates for the Status accessors; each stays null until the
		/// runtime first asks for its handler, then the same instance is reused.
		/// </summary>
		static Delegate cb_getStatus;
		static Delegate cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_;
		/// <summary>
		/// "Z" is the JNI signature for boolean, so the value moves as a primitive and no local
		/// reference is created or freed.
		/// </summary>
		[global::Android.Runtime.Register ("Active")]
		public bool Active {
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("Active.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("Active.Z", this, value);
			}
		}

		/// <summary>
		/// The getter wraps the Java list the field points to as a JavaList; a null field is
		/// returned as null rather than an empty list.
		/// </summary>
		[global::Android.Runtime.Register ("DeliveryCapabilities")]
		public global::System.Collections.IList DeliveryCapabilities {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("DeliveryCapabilities.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference that this setter owns, and the finally
				// deletes it whether or not SetValue throws, so repeated writes do not build up
				// local references.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DeliveryCapabilities.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Description")]
		public string Description {
			get {
				// GetString copies the Java characters into a new .NET string and, because of
				// TransferLocalRef, releases the local reference that GetObjectValue returned.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DeviceId")]
		public string DeviceId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DeviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DeviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field is a boxed java.lang.Integer, not an int, so it can be null and callers must
		/// unwrap it themselves; Id, LineOfBusiness and PhysicalDeviceType follow the same pattern.
		/// </summary>
		[global::Android.Runtime.Register ("DeviceType")]
		public global::Java.Lang.Integer DeviceType {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("DeviceType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DeviceType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DeviceTypeName")]
		public string DeviceTypeName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DeviceTypeName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DeviceTypeName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Start and End stay as java.util.Date wrappers; no conversion to DateTime takes place
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("End")]
		public global::Java.Util.Date End {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("End.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("End.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ExternalReferences")]
		public global::System.Collections.IList ExternalReferences {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ExternalReferences.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ExternalReferences.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored in a plain boolean field like Active, so this is a flag kept on the Java object,
		/// not something computed from any subscription list.
		/// </summary>
		[global::Android.Runtime.Register ("HasSubscriptions")]
		public bool HasSubscriptions {
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("HasSubscriptions.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("HasSubscriptions.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("LineOfBusiness")]
		public global::Java.Lang.Integer LineOfBusiness {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("LineOfBusiness.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LineOfBusiness.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Name")]
		public string Name {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Nickname")]
		public string Nickname {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Nickname.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Nickname.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("PhysicalDeviceType")]
		public global::Java.Lang.Integer PhysicalDeviceType {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PhysicalDeviceType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PhysicalDeviceType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("SerialNumber")]
		public string SerialNumber {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SerialNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("SerialNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Start")]
		public global::Java.Util.Date Start {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("Start.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Start.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("StatusName")]
		public string StatusName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("StatusName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("StatusName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the class reference that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table, so its field and method
		/// calls are resolved against the Java SubscriberDevice class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type this wrapper
		/// declares; the runtime compares them with an instance's actual type when it chooses how
		/// to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject; transfer says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected SubscriberDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Creates a new Java SubscriberDevice through its no-argument constructor and binds this
		/// managed object to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SubscriberDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the Java side is what started the construction;
			// creating a second Java object would leave two peers for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class. SetHandle then takes ownership of the local
				// reference before FinishCreateInstance runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The runtime finds this method through the name in the Register attribute on the Status
		/// getter, and uses the delegate when a managed subclass overrides Status.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Called from Java: it finds the managed peer for native__this, reads Status (so a managed
		/// override runs), and returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.SubscriberDevice __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriberDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}

		/// <summary>
		/// Builds and caches the delegate for the Status setter callback, in the same way as
		/// GetGetStatusHandler.
		/// </summary>
		static Delegate GetSetStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_Handler ()
		{
			if (cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_ == null)
				cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_);
			return cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_;
		}

		/// <summary>
		/// Called from Java with a Java StatusEnum; it wraps the argument and assigns it to the
		/// managed Status property.
		/// </summary>
		static void n_SetStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
		{
			global::Sdk.Altevio.Webservice.Models.SubscriberDevice __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriberDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the JNI caller, so the
			// wrapper must not delete it.
			global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum otherEnum = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
			__this.Status = otherEnum;
		}

		/// <summary>
		/// Unlike the field properties, Status goes through the Java getter and setter methods, so
		/// any logic or override in those methods takes effect.
		/// </summary>
		public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum Status {
			[global::Android.Runtime.Register ("getStatus", "()Lsdk/altevio/webservice/util/Enumerations$StatusEnum;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lsdk/altevio/webservice/util/Enumerations$StatusEnum;";
				try {
					// Invokes getStatus on the Java object; TransferLocalRef hands the returned
					// reference to the new wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStatus", "(Lsdk/altevio/webservice/util/Enumerations$StatusEnum;)V", "GetSetStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_Handler")]
			set {
				const string __id = "setStatus.(Lsdk/altevio/webservice/util/Enumerations$StatusEnum;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as a null StatusEnum
					// argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be collected while the raw pointer in __args is still in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The member table shared by every accessor in this class. It is keyed by the Java class
		/// name and tied to this managed type, and it resolves the field and method IDs used by the
		/// string keys above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/SubscriberDevice", typeof (SubscriberDevice));
	}
}
