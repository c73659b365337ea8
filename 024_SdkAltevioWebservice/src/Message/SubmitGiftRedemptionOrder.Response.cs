/*
 * Exposes the Java class SubmitGiftRedemptionOrder$Response to C#, with an Order field and an
 * OrderSignature string field that are read and written through JNI using the same pattern as
 * Request. Getters take ownership of the local reference returned by the field read, and setters
 * create a temporary local reference and delete it in finally. The constructor creates the Java
 * instance with the enclosing SubmitGiftRedemptionOrder as its only argument.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Message
{
	public partial class SubmitGiftRedemptionOrder
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Response", DoNotGenerateAcw=true)]
		public partial class Response : CoreResponseBase {

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Response']/field[@name='Order']"
			[global::Android.Runtime.Register ("Order")]
			public global::Sdk.Altevio.Webservice.Models.Order Order
			{
				get {
					const string __id = "Order.Lsdk/altevio/webservice/models/Order;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the managed wrapper for the Java Order object and takes ownership of
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Order> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "Order.Lsdk/altevio/webservice/models/Order;";
			
					// Local reference to the Order's Java object, deleted in finally once the
					// field holds it.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Response']/field[@name='OrderSignature']"
			[global::Android.Runtime.Register ("OrderSignature")]
			public string OrderSignature
			{
				get {
					const string __id = "OrderSignature.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converted and released in the same way as the Request string fields.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "OrderSignature.Ljava/lang/String;";
			
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Keys all field lookups to the nested Java class $Response; "new" hides the
			/// CoreResponseBase member.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Response", typeof (Response));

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
			/// Used by the runtime to wrap an existing Java Response object.
			/// </summary>
			protected Response (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/class[@name='Response']/constructor[@name='SubmitGiftRedemptionOrder.Response' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.SubmitGiftRedemptionOrder']]"
			[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Built the same way as in Request, giving
				// "(Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder;)V" for the
				// enclosing class.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null enclosing instance becomes a null Java argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Holds __self alive until the JNI constructor call has used its handle.
				GC.KeepAlive (__self);
			}

		}
	}
}
