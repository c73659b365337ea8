/*
 * Wraps the Java class SubmitGiftOrder$Response so managed code can read the Order and
 * OrderSignature fields that come back from a gift-order submission. Each property reads or writes
 * the Java field directly through the static _members table. Setters free the local references
 * they create in a finally block. Like Request, it is constructed against an outer SubmitGiftOrder
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {
	public partial class SubmitGiftOrder {
		[Register ("sdk/altevio/webservice/message/SubmitGiftOrder$Response", DoNotGenerateAcw=true)]
		public class Response : CoreResponseBase {
			[Register ("Order")]
			public Sdk.Altevio.Webservice.Models.Order Order {
				// Returns the managed Order wrapper for the object held in the Java field, taking
				// over the local reference from GetObjectValue.
				get { return global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Models.Order> (_members.InstanceFields.GetObjectValue("Order.Lsdk/altevio/webservice/models/Order;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference, so the finally block only frees
						// this setter's local reference.
						_members.InstanceFields.SetValue ("Order.Lsdk/altevio/webservice/models/Order;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("OrderSignature")]
			public string OrderSignature {
				// Converts the Java string held in the field into a .NET string.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("OrderSignature.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("OrderSignature.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// "new" hides the base table, so field lookups resolve against
			/// SubmitGiftOrder$Response.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/message/SubmitGiftOrder$Response", typeof (Response));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			[Register (".ctor", "(Lsdk/altevio/webservice/message/SubmitGiftOrder;)V", "")]
			public unsafe Response (Sdk.Altevio.Webservice.Message.SubmitGiftOrder __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The hidden first constructor argument is the outer SubmitGiftOrder, as for an
				// inner Java class.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// An object already bound to Java is not created again.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the outer wrapper alive until its handle has been passed to Java.
				global::System.GC.KeepAlive (__self);
			}
		}
	}
}
