/*
 * Exposes a Java order-submission message class to C# as a managed peer. The outer type can be
 * constructed or asked for an empty request, and its nested Request and Response types wrap Java
 * inner classes whose public fields are read and written through JNI. Each property reads or
 * writes one Java field by a key made of the field name plus its JNI type descriptor. Each
 * property turns strings, lists and object references into managed values and releases any local
 * reference it creates. Each of the three types keeps one static member table, keyed by its Java
 * class name, and every accessor, constructor and method call goes through it. Request and
 * Response constructors need an existing SubmitAnonymousOrder, because their Java constructors
 * take the outer object as their only argument.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Text;
using Java.Util;
using Java.IO;
using Org.Json;
using Org.W3c.Dom;
using Java.Net;

namespace Sdk.Altevio.Webservice.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SubmitAnonymousOrder", DoNotGenerateAcw=true)]
	public partial class SubmitAnonymousOrder : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SubmitAnonymousOrder$Request", DoNotGenerateAcw=true)]
		public partial class Request : CoreRequestBase {
			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='AdditionalProperties']"
			[Register ("AdditionalProperties")]
			public global::System.Collections.IList AdditionalProperties {
				// Reads the Java List field as a local reference. FromJniHandle with
				// TransferLocalRef takes ownership of that reference, so the getter never deletes
				// it itself. Every read goes back to the Java field, so changes made on the Java
				// side are seen.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("AdditionalProperties.Ljava/util/List;", this);
					return (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns the managed list into a temporary local JNI reference, stores it in
					// the field, then deletes the local reference in finally. The Java field holds
					// its own reference, so deleting ours does not clear it. The finally also
					// stops a local-reference leak if SetValue throws.
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("AdditionalProperties.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='Email']"
			[Register ("Email")]
			public string Email {
				// GetString turns the Java string into a managed string and frees the local
				// reference; a Java null field gives null.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("Email.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a fresh Java string for the value. The key pairs the field
					// name with its JNI descriptor, here Ljava/lang/String;, and must match the
					// Java field exactly or the field lookup fails.
					var native_value = JNIEnv.NewString (value);try {
						_members.InstanceFields.SetValue ("Email.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='ExternalOrderNumber']"
			[Register ("ExternalOrderNumber")]
			public string ExternalOrderNumber {
				// Same string pattern as Email; a null value stores Java null through a zero
				// handle.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ExternalOrderNumber.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);try {
						_members.InstanceFields.SetValue ("ExternalOrderNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='IncludeSignature']"
			[Register ("IncludeSignature")]
			public bool IncludeSignature {
				get {
					// Boolean fields use the primitive descriptor Z and pass the value directly,
					// so no JNI reference has to be created or released.
					var __v = _members.InstanceFields.GetBooleanValue ("IncludeSignature.Z", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("IncludeSignature.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='PaymentInstruments']"
			[Register ("PaymentInstruments")]
			public global::System.Collections.IList PaymentInstruments {
				get {
					// Same list pattern as AdditionalProperties; the result is a non-generic
					// IList, so callers cast its elements themselves.
					var __id = _members.InstanceFields.GetObjectValue ("PaymentInstruments.Ljava/util/List;", this);
					return (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("PaymentInstruments.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='RedemptionCodes']"
			[Register ("RedemptionCodes")]
			public global::System.Collections.IList RedemptionCodes {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("RedemptionCodes.Ljava/util/List;", this);
					return (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("RedemptionCodes.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='SendNotification']"
			[Register ("SendNotification")]
			public bool SendNotification {
				get {
					var __v = _members.InstanceFields.GetBooleanValue ("SendNotification.Z", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("SendNotification.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='ShipToName']"
			[Register ("ShipToName")]
			public string ShipToName {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ShipToName.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);try {
						_members.InstanceFields.SetValue ("ShipToName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='ShippingAddress']"
			[Register ("ShippingAddress")]
			public global::Sdk.Altevio.Webservice.Models.ShippingAddress ShippingAddress {
				get {
					// GetObject returns the managed peer already registered for this Java object,
					// or wraps it as a ShippingAddress; a zero handle gives null.
					var __id = _members.InstanceFields.GetObjectValue ("ShippingAddress.Lsdk/altevio/webservice/models/ShippingAddress;", this);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ShippingAddress> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("ShippingAddress.Lsdk/altevio/webservice/models/ShippingAddress;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='ShippingMethodId']"
			[Register ("ShippingMethodId")]
			public global::Java.Lang.Integer ShippingMethodId {
				get {
					// The field is a boxed java.lang.Integer rather than a primitive int, so it
					// can hold Java null to mean no value. The setter accepts null the same way,
					// storing a zero handle.
					var __id = _members.InstanceFields.GetObjectValue ("ShippingMethodId.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("ShippingMethodId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='ShoppingCart']"
			[Register ("ShoppingCart")]
			public global::Sdk.Altevio.Webservice.Models.ShoppingCart ShoppingCart {
				get {
					// Model object fields go through GetObject and ToLocalJniHandle rather than
					// the list helpers, because the Java field holds one object, not a List.
					var __id = _members.InstanceFields.GetObjectValue ("ShoppingCart.Lsdk/altevio/webservice/models/ShoppingCart;", this);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ShoppingCart> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("ShoppingCart.Lsdk/altevio/webservice/models/ShoppingCart;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='SignatureSerializationType']"
			[Register ("SignatureSerializationType")]
			public global::Java.Lang.Integer SignatureSerializationType {
				get {
					// Also a boxed Integer, so Java null here is a different value from 0.
					var __id = _members.InstanceFields.GetObjectValue ("SignatureSerializationType.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("SignatureSerializationType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/field[@name='ValidationAmount']"
			[Register ("ValidationAmount")]
			public global::Java.Lang.Float ValidationAmount {
				get {
					// A boxed java.lang.Float, so like the Integer fields it can be left null.
					var __id = _members.InstanceFields.GetObjectValue ("ValidationAmount.Ljava/lang/Float;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("ValidationAmount.Ljava/lang/Float;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class SubmitAnonymousOrder$Request, taken from the member table;
			/// new hides the base class member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the shared Java.Lang.Object plumbing at this type's member table, so field
			/// and method lookups resolve against the Request class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			/// declares; the base class compares them with the runtime type to tell when it is
			/// dealing with a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap a Java object that already exists; the transfer value says whether this
			/// wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/constructor[@name='SubmitAnonymousOrder.Request' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.SubmitAnonymousOrder']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/SubmitAnonymousOrder;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the type that declares the runtime type.
				// For Request itself that is SubmitAnonymousOrder, giving
				// (Lsdk/altevio/webservice/message/SubmitAnonymousOrder;)V, the same signature as
				// the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				try {
					// A nonzero handle means this object is already tied to a Java instance, for
					// example when Java created it first, so no second Java object is made.
					if (Handle != IntPtr.Zero)
						return;
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer instance is the only constructor argument; a null outer object is
					// passed as a zero handle, that is, Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance creates the Java object, SetHandle binds it to this
					// managed object, and FinishCreateInstance completes construction with the
					// same signature and arguments. The three calls must run in this order, since
					// the finish step works on the handle set in between.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper reachable until construction ends, so its Java
					// reference is not released while its raw handle sits in the argument array.
					global::System.GC.KeepAlive(__self);
				}
			}

			/// <summary>
			/// Cached delegate for calls from Java into managed getResponseClass, created on first
			/// use.
			/// </summary>
			static Delegate cb_getResponseClass;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ResponseClass; the runtime asks it for the native
			/// callback when a managed subclass overrides ResponseClass, and the null check reuses
			/// the delegate after the first call.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Entry point Java uses for getResponseClass on a managed subclass. It finds the
			/// managed peer for the Java object without taking ownership of that reference, reads
			/// the overridden ResponseClass, and returns it as a new local reference for Java to
			/// own.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
			#pragma warning restore 0169

			public override unsafe global::Java.Lang.Class ResponseClass {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Request']/method[@name='getResponseClass' and count(parameter)=0]"
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					const string __id = "getResponseClass.()Ljava/lang/Class;";
					try {
						// Calls Java getResponseClass virtually, so an override in a Java subclass
						// is honoured; GetObject then takes ownership of the returned Class
						// reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table for the Java class SubmitAnonymousOrder$Request, where $ marks a nested
			/// class; it resolves field and method IDs from the key strings used above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SubmitAnonymousOrder$Request", typeof (Request));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SubmitAnonymousOrder$Response", DoNotGenerateAcw=true)]
		public partial class Response : CoreResponseBase {
			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Response']/field[@name='Order']"
			[Register ("Order")]
			public global::Sdk.Altevio.Webservice.Models.Order Order {
				// Read and written like Request's object fields: a wrapped Java Order, or null
				// when the field holds Java null.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("Order.Lsdk/altevio/webservice/models/Order;", this);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Order> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("Order.Lsdk/altevio/webservice/models/Order;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Response']/field[@name='OrderSignature']"
			[Register ("OrderSignature")]
			public string OrderSignature {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("OrderSignature.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates the Java string only for the length of SetValue; the field
					// keeps its own reference afterwards.
					var native_value = JNIEnv.NewString (value);try {
						_members.InstanceFields.SetValue ("OrderSignature.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same class-handle pattern as Request, here for SubmitAnonymousOrder$Response.
			/// </summary>
			internal static new IntPtr class_ref {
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder.Response']/constructor[@name='SubmitAnonymousOrder.Response' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.SubmitAnonymousOrder']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/SubmitAnonymousOrder;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction steps as Request: the signature comes from the declaring type,
				// an existing handle skips creation, and the outer instance is the single
				// argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				try {
					if (Handle != IntPtr.Zero)
						return;
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive(__self);
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SubmitAnonymousOrder$Response", typeof (Response));
		}

		/// <summary>
		/// Class handle for the outer SubmitAnonymousOrder Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java SubmitAnonymousOrder instead of creating a new one.
		/// </summary>
		protected SubmitAnonymousOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder']/constructor[@name='SubmitAnonymousOrder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubmitAnonymousOrder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the no-argument constructor; unlike the nested types, it needs no outer
			// instance, so the argument pointer passed on is null.
			const string __id = "()V";
			try {
				// Skips creation when this object is already bound to a Java instance.
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousOrder']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/SubmitAnonymousOrder$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Request CreateEmptyRequest ()
		{
			// Static method key: the name, plus a descriptor that takes no arguments and returns a
			// SubmitAnonymousOrder$Request.
			const string __id = "createEmptyRequest.()Lsdk/altevio/webservice/message/SubmitAnonymousOrder$Request;";
			try {
				// Runs the Java static factory with no arguments and wraps its result as a
				// Request, taking over the local reference. This gives a Request without first
				// constructing an outer SubmitAnonymousOrder in C#.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitAnonymousOrder.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the outer class; the constructor and CreateEmptyRequest both resolve
		/// their Java members through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SubmitAnonymousOrder", typeof (SubmitAnonymousOrder));
	}
}
