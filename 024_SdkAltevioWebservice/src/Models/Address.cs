/*
 * Wraps a Java sdk/altevio/webservice/models/Address object and exposes its public fields as
 * properties that read or write the Java field on every access, through the shared static _members
 * table. String, Date and Integer fields pass through JNI local references, and each setter
 * deletes its reference in a finally block. The boolean flags are primitive fields. Status is the
 * one member backed by Java getter and setter methods instead of a field, and it has native
 * callback handlers so that Java calls to getStatus or setStatus on a managed instance reach this
 * virtual property. The no-argument constructor creates the Java object unless one is already
 * attached.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Runtime.CompilerServices;
using Java.Util;
using Java.IO;



namespace Sdk.Altevio.Webservice.Models {
	// <summary>An object that represents a location where an entitlement may be shipped.</summary>
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/Address", DoNotGenerateAcw=true)]
	public class Address : global::Java.Lang.Object {
		// <summary>The City</summary>
		[global::Android.Runtime.RegisterAttribute ("City")]
		public string City {
			// Takes ownership of the local reference from the field read and copies the Java
			// string into a new managed string on every get.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("City.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The new Java string is a local reference owned here; the finally block deletes
				// it whether or not SetValue succeeds, and the stored field keeps the string
				// reachable.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("City.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The Country</summary>
		[global::Android.Runtime.RegisterAttribute ("Country")]
		public string Country {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Country.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Country.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The County</summary>
		[global::Android.Runtime.RegisterAttribute ("County")]
		public string County {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("County.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("County.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The create date of the address.</summary>
		[global::Android.Runtime.RegisterAttribute ("Created")]
		public global::Java.Util.Date Created {
			// GetObject returns a managed Date wrapper for the Java object the field points to, so
			// changes made through that wrapper change that Java object.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("Created.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Obtains a local reference to the Java Date behind the managed wrapper so it can
				// be passed to SetValue; the reference is deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Created.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>Flag to indicate if this address is a default billing address for the account</summary>
		[global::Android.Runtime.RegisterAttribute ("DefaultBilling")]
		public bool DefaultBilling {
			// "Z" is the JNI code for a Java boolean, so this flag and the other bool properties
			// cannot be null; on a new object they read false unless the Java class sets them.
			get { return _members.InstanceFields.GetBooleanValue ("DefaultBilling.Z", this); }
			set { _members.InstanceFields.SetValue ("DefaultBilling.Z", this, value); }
		}

		// <summary>Flag to indicate if this address is a default shipping address for the account</summary>
		[global::Android.Runtime.RegisterAttribute ("DefaultShipping")]
		public bool DefaultShipping {
			get { return _members.InstanceFields.GetBooleanValue ("DefaultShipping.Z", this); }
			set { _members.InstanceFields.SetValue ("DefaultShipping.Z", this, value); }
		}

		// <summary>The geo code of the address.</summary>
		[global::Android.Runtime.RegisterAttribute ("GeoCode")]
		public string GeoCode {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("GeoCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("GeoCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The address id</summary>
		[global::Android.Runtime.RegisterAttribute ("Id")]
		public global::Java.Lang.Integer Id {
			// Unlike the primitive int Id in AdditionalProperty, this Id is a boxed
			// java.lang.Integer, so the field can hold null.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>GeoLocation component</summary>
		[global::Android.Runtime.RegisterAttribute ("Latitude")]
		public global::Java.Lang.Integer Latitude {
			// Latitude and Longitude use the same nullable Integer pattern as Id and hold whole
			// numbers.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Latitude.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Latitude.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The first line of the address</summary>
		[global::Android.Runtime.RegisterAttribute ("LineOne")]
		public string LineOne {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("LineOne.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("LineOne.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The second line of the address</summary>
		[global::Android.Runtime.RegisterAttribute ("LineTwo")]
		public string LineTwo {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("LineTwo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("LineTwo.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>Is the address locked (validated by the system)</summary>
		[global::Android.Runtime.RegisterAttribute ("Locked")]
		public bool Locked {
			// Primitive boolean, read and written straight through _members with no local
			// reference to release.
			get { return _members.InstanceFields.GetBooleanValue ("Locked.Z", this); }
			set { _members.InstanceFields.SetValue ("Locked.Z", this, value); }
		}

		// <summary>GeoLocation component</summary>
		[global::Android.Runtime.RegisterAttribute ("Longitude")]
		public global::Java.Lang.Integer Longitude {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Longitude.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Longitude.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The modified date of the address</summary>
		[global::Android.Runtime.RegisterAttribute ("Modified")]
		public global::Java.Util.Date Modified {
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("Modified.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Modified.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The nickname of the address</summary>
		[global::Android.Runtime.RegisterAttribute ("Name")]
		public string Name {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The phone number of the address</summary>
		[global::Android.Runtime.RegisterAttribute ("PhoneNumber")]
		public string PhoneNumber {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PhoneNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PhoneNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The postal code</summary>
		[global::Android.Runtime.RegisterAttribute ("PostalCode")]
		public string PostalCode {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PostalCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PostalCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The shipping name of the address</summary>
		[global::Android.Runtime.RegisterAttribute ("ShipToName")]
		public string ShipToName {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ShipToName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ShipToName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The State of the address</summary>
		[global::Android.Runtime.RegisterAttribute ("State")]
		public string State {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("State.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("State.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>The status of the item.</summary>
		[global::Android.Runtime.RegisterAttribute ("StatusName")]
		public string StatusName {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("StatusName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("StatusName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <summary>Is the address verifiable (appropriate for validating by the system)</summary>
		[global::Android.Runtime.RegisterAttribute ("Verifiable")]
		public bool Verifiable {
			get { return _members.InstanceFields.GetBooleanValue ("Verifiable.Z", this); }
			set { _members.InstanceFields.SetValue ("Verifiable.Z", this, value); }
		}

		// <summary>Is the address verified?</summary>
		[global::Android.Runtime.RegisterAttribute ("Verified")]
		public bool Verified {
			get { return _members.InstanceFields.GetBooleanValue ("Verified.Z", this); }
			set { _members.InstanceFields.SetValue ("Verified.Z", this, value); }
		}

		// <summary>The status of the item.</summary>
		public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum Status {
			// Status calls the Java getStatus and setStatus methods instead of touching a field;
			// each Register attribute ties an accessor to its Java method name, its JNI signature
			// and the handler factory used when Java calls back into managed code.
			[global::Android.Runtime.Register ("getStatus", "()Lsdk/altevio/webservice/util/Enumerations$StatusEnum;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lsdk/altevio/webservice/util/Enumerations$StatusEnum;";

				// The call is virtual, so a Java override of getStatus is honoured; GetObject then
				// takes the returned local reference and wraps it as a StatusEnum.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStatus", "(Lsdk/altevio/webservice/util/Enumerations$StatusEnum;)V", "GetSetStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_Handler")]
			set {
				const string __id = "setStatus.(Lsdk/altevio/webservice/util/Enumerations$StatusEnum;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null; otherwise
				// the enum's own Java handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call returns, so the handle copied into
				// __args stays valid for the whole call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getter callback, built on the first request and reused
		/// afterward.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			// The first call wraps n_GetStatus with JNINativeWrapper; later calls return the
			// stored delegate.
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Runs when Java invokes getStatus on a managed instance: it finds the Address for the
		/// Java this without taking over the reference, reads the virtual Status, and returns a new
		/// local reference to Java.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.Address __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, filled lazily in the same way as cb_getStatus.
		/// </summary>
		static Delegate cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_Handler ()
		{
			if (cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_ == null)
				cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_);
			return cb_setStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller, so they are wrapped with DoNotTransfer,
		/// and assigning Status runs the managed setter, including any override.
		/// </summary>
		static void n_SetStatus_Lsdk_altevio_webservice_util_Enumerations_StatusEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
		{
			global::Sdk.Altevio.Webservice.Models.Address __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum otherEnum = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
			__this.Status = otherEnum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// made for, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the JNI class name to Address; every field key and method id in this class is
		/// resolved through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/Address", typeof (Address));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Address () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, as when Java created this
			// instance, no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with its no-argument constructor, attaches its local
			// reference to this wrapper with SetHandle, then calls FinishCreateInstance; the three
			// calls run in this order.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
