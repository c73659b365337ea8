/*
 * Exposes the Java class SubmitAnonymousGiftOrder$Response, a CoreResponseBase subclass carrying
 * an Order and an OrderSignature string. Its public constructor needs an existing
 * SubmitAnonymousGiftOrder, passed as the single argument of the Java constructor. Both properties
 * read and write the Java fields through JNI on every access, converting between Java objects or
 * strings and their .NET forms and freeing temporary local references afterwards.
 */
using System;
using Java.Lang;
using Java.Interop;
using Android.Runtime;
using Sdk.Altevio.Webservice.Models;

namespace Sdk.Altevio.Webservice.Message
{
	public partial class SubmitAnonymousGiftOrder : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousGiftOrder.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase
		{
			/// <summary>
			/// This cache names the $Response class and hides the outer class's _members, so field
			/// lookups here resolve against the response's own Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SubmitAnonymousGiftOrder$Response", typeof (Response));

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

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitAnonymousGiftOrder.Response']/constructor[@name='SubmitAnonymousGiftOrder.Response' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.SubmitAnonymousGiftOrder']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.SubmitAnonymousGiftOrder __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built at run time from the declaring type's JNI name; for
				// SubmitAnonymousGiftOrder it gives
				// "(Lsdk/altevio/webservice/message/SubmitAnonymousGiftOrder;)V", matching the
				// Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// One argument slot on the stack, so the call needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outer object goes to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the outer wrapper reachable until both JNI calls that used its handle have
				// returned.
				GC.KeepAlive (__self);
			}

			[Register ("Order")]
			public global::Sdk.Altevio.Webservice.Models.Order Order {
				get {
					// Wraps the Java Order in the field; TransferLocalRef hands the read's local
					// reference to that wrapper.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Order> (_members.InstanceFields.GetObjectValue ("Order.Lsdk/altevio/webservice/models/Order;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Order.Lsdk/altevio/webservice/models/Order;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("OrderSignature")]
			public string OrderSignature {
				get {
					// GetString converts the Java String to a .NET string and frees the local
					// reference it was given.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("OrderSignature.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a Java String local reference; the finally block deletes it
					// once the field holds its own reference.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("OrderSignature.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

		}

	}
}
