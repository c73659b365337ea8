/*
 * Wraps the Java response object nested in RetrieveMergedProduct and exposes its MergedProduct
 * result. Unlike the Request accessors, MergedProduct reads and writes a Java instance field
 * rather than calling methods. The Java object is built with its outer instance in the same way as
 * Request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {
	public partial class RetrieveMergedProduct {

		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveMergedProduct$Response", DoNotGenerateAcw=true)]
		public partial class Response : global::Sdk.Altevio.Webservice.Message.MergedResponseBase {
			/// <summary>
			/// Maps a Java instance field rather than a getter and setter, so reads and writes
			/// touch the field directly and no Java method runs.
			/// </summary>
			[global::Android.Runtime.Register ("MergedProduct")]
			public unsafe global::Sdk.Altevio.Webservice.Models.MergedProduct MergedProduct {
				get {
					// The key gives the field name and its type descriptor; GetObject takes over
					// the returned local reference, and a null field gives null.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedProduct> (_members.InstanceFields.GetObjectValue ("MergedProduct.Lsdk/altevio/webservice/models/MergedProduct;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the model to a local reference, writes it into the field, and frees
					// the reference in finally even if the write throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("MergedProduct.Lsdk/altevio/webservice/models/MergedProduct;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Static table for the nested Response class; MergedProduct above can use it even
			/// though it is declared later, because static fields are set before any instance
			/// member runs.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveMergedProduct$Response", typeof (Response));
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

			protected Response (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveMergedProduct;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				global::System.GC.KeepAlive (__self);
			}

		}
	}
}
