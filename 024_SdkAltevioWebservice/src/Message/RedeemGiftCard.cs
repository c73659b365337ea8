/*
 * Wraps a Java gift-card redemption message type and its two inner classes so that managed code
 * can create, fill and read them through JNI. Each class keeps one static JniPeerMembers table
 * that resolves Java fields and methods from "name.signature" strings. Properties read or write
 * Java fields directly, while ResponseClass calls the Java getter virtually. A request comes from
 * CreateEmptyRequest or from the inner constructor, which needs an outer RedeemGiftCard instance
 * because Java inner classes take their enclosing object as a hidden first argument. Setters
 * delete the local JNI references they create in finally blocks, and getters hand theirs to the
 * wrapper to release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {
	/// <summary>
	/// <para>Redeem a Gift Card by "registering" (i.e. activating) the Gift Card.</para>
	/// </summary>
	/// <java-name>sdk/altevio/webservice/message/RedeemGiftCard</java-name>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RedeemGiftCard", DoNotGenerateAcw=true)]
	public class RedeemGiftCard : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members, so other binding code can
		/// refer to this Java class without a live instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this type's member table, so inherited field and
		/// method lookups use the RedeemGiftCard class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base runtime, which uses them to choose how inherited Java methods are invoked.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that the runtime uses to wrap an already existing Java object;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected RedeemGiftCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe RedeemGiftCard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so the
			// constructor stops and keeps it.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor. FinishCreateInstance is
			// given this, so SetHandle must adopt the local reference before the Java constructor
			// body runs.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// createEmptyRequest
		/// </java-name>
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RedeemGiftCard$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Request CreateEmptyRequest ()
		{
			// Calls the static Java factory and wraps the returned reference. TransferLocalRef
			// lets the wrapper take over and release the local reference, and a Java null result
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RedeemGiftCard$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built once from the JNI class name and the managed type, and every member string in this
		/// class is resolved through it. A name or signature that differs from the Java class fails
		/// only at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RedeemGiftCard", typeof (RedeemGiftCard));
		/// <summary>
		/// <para>Contains the request data points for redeeming a Gift Card.</para>
		/// </summary>
		/// <java-name>sdk/altevio/webservice/message/RedeemGiftCard$Request</java-name>
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RedeemGiftCard$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {

			/// <summary>
			/// Same class-handle pattern as the outer class, here for the inner Java class
			/// RedeemGiftCard$Request.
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
			[Register (".ctor", "(Lsdk/altevio/webservice/message/RedeemGiftCard;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.RedeemGiftCard __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For a plain Request instance this becomes
				// "(Lsdk/altevio/webservice/message/RedeemGiftCard;)V", which matches the Register
				// attribute above.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outer object is passed as a null Java reference; otherwise its handle
				// becomes the hidden enclosing-instance argument.
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the managed outer wrapper reachable until the Java constructor has
				// finished using its handle.
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback, created on first use by the
			/// handler below.
			/// </summary>
			static Delegate cb_getResponseClass;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ResponseClass. The runtime calls it by that name
			/// to get the callback used when Java invokes getResponseClass on a managed subclass.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Wraps the Java receiver without taking ownership, reads the managed ResponseClass,
			/// and returns a new local reference for Java to consume.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RedeemGiftCard.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
			#pragma warning restore 0169

			/// <java-name>
			/// AccountNumber
			/// </java-name>
			[Register ("AccountNumber")]
			public string AccountNumber {
				get {
					// Looks up the field by "name.type signature". GetString converts the Java
					// string, turns a Java null into null, and releases the local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AccountNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a local Java string. The finally block deletes it even if
					// SetValue throws, while the Java field keeps its own reference to the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("AccountNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));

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
					// Invoked virtually, so a Java subclass override of getResponseClass is the
					// one that runs; the result is wrapped as a Java.Lang.Class.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Pin
			/// </java-name>
			[Register ("Pin")]
			public string Pin {
				get {
					// Pin is read the same way as AccountNumber, as a string field fetched by name
					// and signature.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Pin.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("Pin.Ljava/lang/String;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RedeemGiftCard$Request", typeof (Request));
		}

		/// <summary>
		/// <para>Contains the response data points for redeeming a Gift Card.</para>
		/// </summary>
		/// <java-name>sdk/altevio/webservice/message/RedeemGiftCard$Response</java-name>
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RedeemGiftCard$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {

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
			[Register (".ctor", "(Lsdk/altevio/webservice/message/RedeemGiftCard;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.RedeemGiftCard __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				GC.KeepAlive (__self);
			}

			/// <java-name>
			/// GiftCard
			/// </java-name>
			[Register ("GiftCard")]
			public global::Sdk.Altevio.Webservice.Models.PaymentInstrument GiftCard {
				get {
					// GetObject wraps the PaymentInstrument field and returns null when the Java
					// field is null.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PaymentInstrument> (_members.InstanceFields.GetObjectValue ("GiftCard.Lsdk/altevio/webservice/models/PaymentInstrument;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a fresh local reference to the value's Java object,
					// which is released in finally after the field is set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("GiftCard.Lsdk/altevio/webservice/models/PaymentInstrument;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// RedeemedAmount
			/// </java-name>
			[Register ("RedeemedAmount")]
			public global::Java.Lang.Float RedeemedAmount {
				get {
					// RedeemedAmount is a boxed java.lang.Float, so unlike a primitive float it
					// can be null when the Java field is unset.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("RedeemedAmount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("RedeemedAmount.Ljava/lang/Float;", this, new JniObjectReference (native_value));

					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Member table for RedeemGiftCard$Response, shared by both of its field accessors.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RedeemGiftCard$Response", typeof (Response));
		}
	}
}
