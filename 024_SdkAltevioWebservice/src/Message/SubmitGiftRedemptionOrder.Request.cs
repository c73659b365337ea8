/*
 * Exposes the Java class SubmitGiftRedemptionOrder$Request to C# as a managed wrapper whose
 * properties read and write fields of the underlying Java object through JNI. Every access goes
 * through the static _members table, keyed by strings of the form "fieldName.JNI-signature".
 * Getters convert the local reference returned by the field read into a managed value and take
 * ownership of it. Setters make a temporary local reference, store it in the field, and delete it
 * in a finally block. The constructor creates the Java instance from its enclosing
 * SubmitGiftRedemptionOrder object, and ResponseClass calls Java's getResponseClass virtually,
 * with n_GetResponseClass serving calls made from Java back into managed code.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Message
{
	public partial class SubmitGiftRedemptionOrder
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Request", DoNotGenerateAcw=true)]
		public partial class Request : CoreRequestBase {

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='ExternalOrderNumber']"
			[global::Android.Runtime.Register ("ExternalOrderNumber")]
			public string ExternalOrderNumber
			{
				// GetObjectValue returns a JNI local reference; GetString with TransferLocalRef
				// turns it into a managed string and releases that reference, so no separate
				// DeleteLocalRef is needed here.
				get {
					// The id is the Java field name plus its JNI type descriptor, here
					// java.lang.String; it must match the Java field exactly or the field lookup
					// fails at run time.
					const string __id = "ExternalOrderNumber.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ExternalOrderNumber.Ljava/lang/String;";
			
					// NewString creates a new Java string as a local reference that this setter
					// owns and must free.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					// The Java field keeps its own reference after SetValue, so the local
					// reference is only needed for the duration of the store.
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Running in finally frees the local reference even when SetValue throws,
						// since local references are a limited per-call resource.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='IncludeSignature']"
			[global::Android.Runtime.Register ("IncludeSignature")]
			public bool IncludeSignature
			{
				get {
					// "Z" is the JNI descriptor for boolean; the value is a primitive, so no
					// references are created or released.
					const string __id = "IncludeSignature.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "IncludeSignature.Z";
			
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='PaymentInstrumentIds']"
			[global::Android.Runtime.Register ("PaymentInstrumentIds")]
			public global::System.Collections.IList PaymentInstrumentIds
			{
				get {
					const string __id = "PaymentInstrumentIds.Ljava/util/List;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// FromJniHandle wraps the Java list in a managed IList and takes ownership of
					// the local reference through TransferLocalRef.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "PaymentInstrumentIds.Ljava/util/List;";
			
					// ToLocalJniHandle yields a local reference to a Java list for the managed
					// value; it is freed in finally just like the string setters.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='PaymentInstruments']"
			[global::Android.Runtime.Register ("PaymentInstruments")]
			public global::System.Collections.IList PaymentInstruments
			{
				get {
					const string __id = "PaymentInstruments.Ljava/util/List;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "PaymentInstruments.Ljava/util/List;";
			
					// Same pattern as PaymentInstrumentIds: a list reference is converted, stored,
					// then the temporary local reference is deleted.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='RecordPaymentInformation']"
			[global::Android.Runtime.Register ("RecordPaymentInformation")]
			public bool RecordPaymentInformation
			{
				// Identical boolean field pattern to IncludeSignature, using the "Z" descriptor.
				get {
					const string __id = "RecordPaymentInformation.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "RecordPaymentInformation.Z";
			
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='RedemptionCode']"
			[global::Android.Runtime.Register ("RedemptionCode")]
			public string RedemptionCode
			{
				get {
					const string __id = "RedemptionCode.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Same string read path as ExternalOrderNumber.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "RedemptionCode.Ljava/lang/String;";
			
					// Same string write path as ExternalOrderNumber: create, store, and delete in
					// finally.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='SendNotification']"
			[global::Android.Runtime.Register ("SendNotification")]
			public bool SendNotification
			{
				get {
					const string __id = "SendNotification.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "SendNotification.Z";
			
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='ShipToName']"
			[global::Android.Runtime.Register ("ShipToName")]
			public string ShipToName
			{
				get {
					const string __id = "ShipToName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ShipToName.Ljava/lang/String;";
			
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='ShippingAddress']"
			[global::Android.Runtime.Register ("ShippingAddress")]
			public global::Android.Locations.Address ShippingAddress
			{
				get {
					const string __id = "ShippingAddress.Landroid/location/Address;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject<Address> returns the managed wrapper for the Java
					// android.location.Address held in the field, taking ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Address> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ShippingAddress.Landroid/location/Address;";
			
					// For a Java-backed object, ToLocalJniHandle produces a new local reference to
					// its Java peer; the finally block deletes it once the field holds the value.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='ShippingAddressId']"
			[global::Android.Runtime.Register ("ShippingAddressId")]
			public global::Java.Lang.Integer ShippingAddressId
			{
				get {
					const string __id = "ShippingAddressId.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The field is a boxed java.lang.Integer rather than int, so it can hold a
					// Java null as well as a number.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ShippingAddressId.Ljava/lang/Integer;";
			
					// Same object write path as ShippingAddress, applied to the boxed Integer.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='ShippingMethodId']"
			[global::Android.Runtime.Register ("ShippingMethodId")]
			public global::Java.Lang.Integer ShippingMethodId
			{
				get {
					const string __id = "ShippingMethodId.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Read the same way as ShippingAddressId.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ShippingMethodId.Ljava/lang/Integer;";
			
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='SignatureSerializationType']"
			[global::Android.Runtime.Register ("SignatureSerializationType")]
			public global::Java.Lang.Integer SignatureSerializationType
			{
				get {
					const string __id = "SignatureSerializationType.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Also a boxed Integer read through GetObject, so a null field stays
					// distinguishable from zero.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "SignatureSerializationType.Ljava/lang/Integer;";
			
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/field[@name='UseDefaults']"
			[global::Android.Runtime.Register ("UseDefaults")]
			public bool UseDefaults
			{
				get {
					const string __id = "UseDefaults.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "UseDefaults.Z";
			
					// Stores the primitive boolean directly with no reference handling.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The "$" in the name marks Request as nested inside SubmitGiftRedemptionOrder on the
			/// Java side; "new" hides the CoreRequestBase member so field and method lookups in
			/// this class resolve against this Java class.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Request", typeof (Request));

			/// <summary>
			/// Returns the JNI handle of the Java class that _members resolved.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class code reaches this type's fields and methods through this override, so it
			/// must return this class's own _members.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the binding runtime the Java class and managed
			/// type this wrapper corresponds to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists;
			/// transfer states whether the wrapper takes ownership of javaReference.
			/// </summary>
			protected Request (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/constructor[@name='SubmitGiftRedemptionOrder.Request' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.SubmitGiftRedemptionOrder']]"
			[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the enclosing type's JNI name; for
				// Request, DeclaringType is SubmitGiftRedemptionOrder, giving
				// "(Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder;)V", which matches
				// the registered constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A nonzero Handle means a Java object is already attached to this wrapper, so a
				// second instance is not created.
				if (Handle != IntPtr.Zero)
					return;

				// Space for exactly one JNI argument, the enclosing instance, allocated on the
				// stack.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null __self is passed as a null Java reference instead of being dereferenced.
				__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// SetHandle sits between StartCreateInstance and FinishCreateInstance so this
				// wrapper takes ownership of the new object's local reference before creation
				// completes.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps __self reachable until the JNI call that used its handle has finished.
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Cache for the marshaling delegate, built on first request and then reused.
			/// </summary>
			static Delegate cb_getResponseClass;
#pragma warning disable 0169

			/// <summary>
			/// The Register attribute on ResponseClass names this method, and the runtime calls it
			/// to get the native callback for getResponseClass.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Runs when Java calls getResponseClass on an object backed by managed code;
			/// DoNotTransfer is used because native__this belongs to the JNI caller, and the result
			/// is returned as a new local reference.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls getResponseClass virtually, so any Java override is honored.
			/// </summary>
			public override unsafe global::Java.Lang.Class ResponseClass {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Request']/method[@name='getResponseClass' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					const string __id = "getResponseClass.()Ljava/lang/Class;";
			
					// The null argument pointer matches the zero-parameter signature
					// "()Ljava/lang/Class;".
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
