/*
 * Exposes the fields of the Java class SubmitGiftOrder$Request as .NET properties, so a gift-order
 * request can be filled in from managed code. Every property goes straight to the Java object
 * through the static _members table. Getters read the named field and wrap what comes back.
 * Setters turn the .NET value into a JNI local reference, store it in the field and then free that
 * reference. Nothing is cached on the managed side, so each read and write crosses into Java.
 * Instances are built against an outer SubmitGiftOrder, and getResponseClass is wired so Java
 * calls can reach a managed override of ResponseClass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {
	public partial class SubmitGiftOrder {
		/// <summary>
		/// Binds this nested type to the Java name SubmitGiftOrder$Request; DoNotGenerateAcw means
		/// the Java class already exists and this type only wraps it.
		/// </summary>
		[Register ("sdk/altevio/webservice/message/SubmitGiftOrder$Request", DoNotGenerateAcw=true)]
		public class Request : CoreRequestBase {
			/// <summary>
			/// Holds the delegate that GetGetResponseClassHandler creates on first use; being
			/// static, it stays referenced for as long as Java may call back into
			/// n_GetResponseClass.
			/// </summary>
			static Delegate cb_getResponseClass;

			/// <summary>
			/// The Register name must match the Java field name, because the accessors look the
			/// field up by the same text.
			/// </summary>
			[Register ("AdditionalProperties")]
			public System.Collections.IList AdditionalProperties {
				// Field keys have the form "name.descriptor", where the part after the dot is the
				// JNI type signature; TransferLocalRef hands the local reference from
				// GetObjectValue to the returned list wrapper, so no reference is left behind.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue("AdditionalProperties.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// ToLocalJniHandle yields a local reference that this setter owns and must
					// release itself.
					IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("AdditionalProperties.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						// Runs in finally so the local reference is freed even if SetValue throws;
						// the Java field keeps its own reference, so deleting the local one does
						// not clear the field.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ExternalOrderNumber")]
			public string ExternalOrderNumber {
				// JNIEnv.GetString turns the Java string into a .NET string and, with
				// TransferLocalRef, releases the local reference once the text has been copied
				// out.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("ExternalOrderNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString builds a new Java string from the .NET text; the setter then owns
					// that local reference until the finally block deletes it.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ExternalOrderNumber.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("IncludeSignature")]
			public bool IncludeSignature {
				// The descriptor "Z" is a Java boolean primitive, so it is read and written by
				// value and there is no reference to create or free.
				get { return _members.InstanceFields.GetBooleanValue("IncludeSignature.Z", this); }
				set {
						_members.InstanceFields.SetValue ("IncludeSignature.Z", this, value);
				}
			}

			[Register ("NotificationDate")]
			public Java.Util.Date NotificationDate {
				// The returned Java.Util.Date is a managed wrapper around the Java Date object
				// held in the field.
				get { return global::Java.Lang.Object.GetObject<Java.Util.Date> (_members.InstanceFields.GetObjectValue("NotificationDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("NotificationDate.Ljava/util/Date;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("PaymentInstrumentIds")]
			public System.Collections.IList PaymentInstrumentIds {
				// Follows the same list pattern as AdditionalProperties, only against the
				// PaymentInstrumentIds field.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue("PaymentInstrumentIds.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PaymentInstrumentIds.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("PaymentInstruments")]
			public System.Collections.IList PaymentInstruments {
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue("PaymentInstruments.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PaymentInstruments.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("RecipientEmail")]
			public string RecipientEmail {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("RecipientEmail.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("RecipientEmail.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("RecipientName")]
			public string RecipientName {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("RecipientName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("RecipientName.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("RecordPaymentInformation")]
			public bool RecordPaymentInformation {
				// Another primitive boolean field; like IncludeSignature, the setter writes it
				// directly with no try/finally.
				get { return _members.InstanceFields.GetBooleanValue("RecordPaymentInformation.Z", this); }
				set {
						_members.InstanceFields.SetValue ("RecordPaymentInformation.Z", this, value);
				}
			}

			[Register ("RedemptionCodes")]
			public System.Collections.IList RedemptionCodes {
				// The returned IList wraps whatever Java list the RedemptionCodes field holds at
				// the moment of the read.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue("RedemptionCodes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("RedemptionCodes.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("SendNotification")]
			public bool SendNotification {
				get { return _members.InstanceFields.GetBooleanValue("SendNotification.Z", this); }
				set {
						_members.InstanceFields.SetValue ("SendNotification.Z", this, value);
				}
			}

			[Register ("SenderEmail")]
			public string SenderEmail {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("SenderEmail.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("SenderEmail.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("SenderMessage")]
			public string SenderMessage {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("SenderMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("SenderMessage.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("SenderName")]
			public string SenderName {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("SenderName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("SenderName.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ShipToName")]
			public string ShipToName {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("ShipToName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ShipToName.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ShippingAddress")]
			public Sdk.Altevio.Webservice.Models.ShippingAddress ShippingAddress {
				// The descriptor names the Java model class, and GetObject returns the managed
				// ShippingAddress wrapper for the referenced object.
				get { return global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Models.ShippingAddress> (_members.InstanceFields.GetObjectValue("ShippingAddress.Lsdk/altevio/webservice/models/ShippingAddress;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ShippingAddress.Lsdk/altevio/webservice/models/ShippingAddress;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ShippingAddressId")]
			public Java.Lang.Integer ShippingAddressId {
				// The field is the boxed java.lang.Integer rather than int, so, unlike the boolean
				// fields, it can also hold null.
				get { return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (_members.InstanceFields.GetObjectValue("ShippingAddressId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ShippingAddressId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ShippingMethodId")]
			public Java.Lang.Integer ShippingMethodId {
				get { return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (_members.InstanceFields.GetObjectValue("ShippingMethodId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ShippingMethodId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("ShoppingCart")]
			public Sdk.Altevio.Webservice.Models.ShoppingCart ShoppingCart {
				get { return global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Models.ShoppingCart> (_members.InstanceFields.GetObjectValue("ShoppingCart.Lsdk/altevio/webservice/models/ShoppingCart;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ShoppingCart.Lsdk/altevio/webservice/models/ShoppingCart;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("SignatureSerializationType")]
			public Java.Lang.Integer SignatureSerializationType {
				// Same boxed-Integer pattern as ShippingAddressId.
				get { return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (_members.InstanceFields.GetObjectValue("SignatureSerializationType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("SignatureSerializationType.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("UseDefaults")]
			public bool UseDefaults {
				get { return _members.InstanceFields.GetBooleanValue("UseDefaults.Z", this); }
				set {
						_members.InstanceFields.SetValue ("UseDefaults.Z", this, value);
				}
			}

			[Register ("ValidationAmount")]
			public Java.Lang.Float ValidationAmount {
				// Boxed java.lang.Float, so this field can also be null rather than a number.
				get { return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceFields.GetObjectValue("ValidationAmount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ValidationAmount.Ljava/lang/Float;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// The field table for this Java class; "new" hides the base type's table, so every
			/// field and method lookup in this type resolves against SubmitGiftOrder$Request.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/message/SubmitGiftOrder$Request", typeof (Request));

			/// <summary>
			/// JNI class handle of SubmitGiftOrder$Request, taken from this type's own table rather
			/// than the base's.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning this type's table makes member lookups from base code also resolve against
			/// this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this type, so calls on a managed subclass
			/// can be told apart from calls on this wrapper itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one; transfer states who owns
			/// javaReference.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Java inner classes take their outer instance as a hidden first constructor argument,
			/// which is why the JNI signature has a SubmitGiftOrder parameter.
			/// </summary>
			[Register (".ctor", "(Lsdk/altevio/webservice/message/SubmitGiftOrder;)V", "")]
			public unsafe Request (Sdk.Altevio.Webservice.Message.SubmitGiftOrder __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the signature from the declaring type; for SubmitGiftOrder this gives
				// "(Lsdk/altevio/webservice/message/SubmitGiftOrder;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// A non-zero handle means this managed object is already bound to a Java instance,
				// so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// One argument slot on the stack, holding the outer instance.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outer object is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				// Creation is split in two calls; the new local reference from the first is
				// adopted before the second runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle binds the Java object to this wrapper and takes over the local
				// reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used to start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the outer wrapper alive until after its handle has been used, so it cannot
				// be finalized while Java still needs it.
				global::System.GC.KeepAlive (__self);
			}

			/// <summary>
			/// Named in the Register attribute on ResponseClass and used to obtain the callback
			/// that Java invokes for getResponseClass.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				// Created once and reused on later calls.
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Entry point for Java calls to getResponseClass; native__this is the Java object the
			/// call came in on.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the Java caller and must not be
				// released here.
				Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Request __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual ResponseClass, so an override runs, and returns a new local
				// reference that Java then owns.
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}

			public override unsafe global::Java.Lang.Class ResponseClass {
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					// Calls the Java getResponseClass virtually with no arguments and wraps the
					// returned Class, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
