/*
 * Exposes the Java class SubmitAnonymousGiftOrder and its nested Request class over JNI.
 * CreateEmptyRequest calls a static Java factory and returns a Request wrapper, whose properties
 * then read and write the Java request fields directly on every access, so the Java object is the
 * one store of request data. ResponseClass is bound both ways: managed callers invoke Java's
 * getResponseClass, and Java can call back into a managed override through the registered
 * n_GetResponseClass callback. Request keeps its own peer-member cache for the $Request class,
 * separate from the outer class's cache.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Lang;
using Java.Interop;
using Android.Runtime;
using Sdk.Altevio.Webservice.Models;
using Java.Util;

namespace Sdk.Altevio.Webservice.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousGiftOrder']"
	[global::Android.Runtime.RegisterAttribute("sdk/altevio/webservice/message/SubmitAnonymousGiftOrder", DoNotGenerateAcw=true)]
	public partial class SubmitAnonymousGiftOrder : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousGiftOrder.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase
		{
			/// <summary>
			/// Keyed to the $Request class name; inside Request this field hides the outer
			/// _members, so every field and method lookup in this nested class targets the
			/// request's Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Request", typeof (Request));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps a Java request that already exists, such as the one CreateEmptyRequest
			/// receives, without making a new Java object.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousGiftOrder.Request']/constructor[@name='SubmitAnonymousGiftOrder.Request' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.SubmitAnonymousGiftOrder']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For this class the string becomes
				// "(Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder;)V", the one-argument
				// signature named in the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The outer instance is the single JNI argument; null becomes a null Java
				// reference rather than failing here.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance is
				// called with this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Holds the outer wrapper alive past both JNI calls that use its handle.
				GC.KeepAlive (__self);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousGiftOrder.Request']/method[@name='getResponseClass' and count(parameter)=0]"
			public override unsafe global::Java.Lang.Class ResponseClass {
				// The third argument names the connector below, which hands Java a delegate when a
				// managed subclass overrides this property.
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					const string __id = "getResponseClass.()Ljava/lang/Class;";
					try {
						// Calls getResponseClass on the Java object by its cached method ID and
						// wraps the returned java.lang.Class, taking over the local reference.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("AdditionalProperties")]
			public global::System.Collections.IList AdditionalProperties {
				get {
					// Returns a JavaList over the Java List in the field; PaymentInstruments and
					// RedemptionCodes use the same read and write pattern.
					return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("AdditionalProperties.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns the managed IList into a Java List local reference for the field; the
					// finally block deletes it either way.
					IntPtr local_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("AdditionalProperties.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("Email")]
			public string Email {
				get {
					// Each string property works alike: read the field's Java String, convert it
					// to a .NET string, and free the local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A new Java String is made on every set, and the field then keeps its own
					// reference to it.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("Email.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ExternalOrderNumber")]
			public string ExternalOrderNumber {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalOrderNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ExternalOrderNumber.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("IncludeSignature")]
			public bool IncludeSignature {
				get {
					// The JNI signature Z marks a primitive boolean, so the value is read directly
					// with no reference to wrap or free.
					var __v = _members.InstanceFields.GetBooleanValue ("IncludeSignature.Z", this);
					return __v;
				}
				set {
					// A primitive is written as is, so no local reference is made and no finally
					// block is needed.
					_members.InstanceFields.SetValue ("IncludeSignature.Z", this, value);
				}
			}

			[Register ("NotificationDate")]
			public global::Java.Util.Date NotificationDate {
				get {
					// The field holds a java.util.Date object; no conversion to a .NET DateTime
					// happens here.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("NotificationDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("NotificationDate.Ljava/util/Date;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("PaymentInstruments")]
			public global::System.Collections.IList PaymentInstruments {
				get {
					// Same list handling as AdditionalProperties, for the Java List in
					// PaymentInstruments.
					return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("PaymentInstruments.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PaymentInstruments.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("RecipientEmail")]
			public string RecipientEmail {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RecipientEmail.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("RecipientEmail.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("RecipientName")]
			public string RecipientName {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RecipientName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("RecipientName.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("RedemptionCodes")]
			public global::System.Collections.IList RedemptionCodes {
				get {
					// The non-generic IList hands items back as object, so callers cast each entry
					// themselves.
					return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("RedemptionCodes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("RedemptionCodes.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("SendNotification")]
			public bool SendNotification {
				get {
					// Like IncludeSignature this is a primitive boolean, so it always has a value
					// and is false in a new Java object unless the Java constructor sets it.
					var __v = _members.InstanceFields.GetBooleanValue ("SendNotification.Z", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("SendNotification.Z", this, value);
				}
			}

			[Register ("SenderEmail")]
			public string SenderEmail {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SenderEmail.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("SenderEmail.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("SenderMessage")]
			public string SenderMessage {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SenderMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("SenderMessage.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("SenderName")]
			public string SenderName {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SenderName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("SenderName.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ShipToName")]
			public string ShipToName {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ShipToName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ShipToName.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ShippingAddress")]
			public global::Sdk.Altevio.Webservice.Models.ShippingAddress ShippingAddress {
				get {
					// Returns a wrapper over the Java ShippingAddress in the field; ShoppingCart
					// below follows the same pattern.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ShippingAddress> (_members.InstanceFields.GetObjectValue ("ShippingAddress.Lsdk/altevio/webservice/models/ShippingAddress;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ShippingAddress.Lsdk/altevio/webservice/models/ShippingAddress;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ShippingMethodId")]
			public global::Java.Lang.Integer ShippingMethodId {
				get {
					// A boxed java.lang.Integer, so the field can be null, unlike a primitive int
					// field.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ShippingMethodId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ShippingMethodId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ShoppingCart")]
			public global::Sdk.Altevio.Webservice.Models.ShoppingCart ShoppingCart {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ShoppingCart> (_members.InstanceFields.GetObjectValue ("ShoppingCart.Lsdk/altevio/webservice/models/ShoppingCart;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ShoppingCart.Lsdk/altevio/webservice/models/ShoppingCart;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("SignatureSerializationType")]
			public global::Java.Lang.Integer SignatureSerializationType {
				get {
					// Also a boxed Integer; this wrapper gives its number no range or meaning.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SignatureSerializationType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("SignatureSerializationType.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ValidationAmount")]
			public global::Java.Lang.Float ValidationAmount {
				get {
					// A boxed java.lang.Float, so the amount has single precision: 19.99 is stored
					// as the nearest float, about 19.9899998.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("ValidationAmount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ValidationAmount.Ljava/lang/Float;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed callback, built on first request and reused
			/// afterwards.
			/// </summary>
			static Delegate cb_getResponseClass;
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Entry point Java calls for getResponseClass; jnienv is the JNI environment and
			/// native__this the calling Java object.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the Java caller; the managed peer
				// is only looked up, not given ownership.
				global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed ResponseClass, which may be an override, and returns a new
				// local reference as the Java method's result.
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
		}

		/// <summary>
		/// The outer class's own cache, keyed to SubmitAnonymousGiftOrder and used by its
		/// constructor and CreateEmptyRequest.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SubmitAnonymousGiftOrder", typeof (SubmitAnonymousGiftOrder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java SubmitAnonymousGiftOrder without creating one.
		/// </summary>
		protected SubmitAnonymousGiftOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousGiftOrder']/constructor[@name='SubmitAnonymousGiftOrder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubmitAnonymousGiftOrder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A wrapper that already holds a handle keeps it; only a fresh wrapper creates a Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Ownership of the new local reference moves to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousGiftOrder']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Request CreateEmptyRequest ()
		{
			// Name plus JNI signature of the static Java factory; its method ID is looked up and
			// cached by this string.
			const string __id = "createEmptyRequest.()Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Request;";
			try {
				// Zero-length argument block for a method that takes no parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Calls the static factory on the outer Java class and wraps the returned request
				// as Request, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder.Request> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
