/*
 * Binds a Java utility class whose one operation, the static getDownloadDeliveryCapabilityCode,
 * takes a device type and a list of thumbnail models and returns a Java Integer. The parameterless
 * constructor creates the Java object through the shared _members table. The static method is
 * called through the same table, with the list copied into a temporary local Java reference that
 * is released afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeliveryCapabilityUtil']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/DeliveryCapabilityUtil", DoNotGenerateAcw=true)]
	public class DeliveryCapabilityUtil : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/DeliveryCapabilityUtil", typeof (DeliveryCapabilityUtil));

		internal static IntPtr class_ref {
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

		protected DeliveryCapabilityUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeliveryCapabilityUtil']/constructor[@name='DeliveryCapabilityUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeliveryCapabilityUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so no new
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() lets a managed subclass get its own Java class instead of this
				// one; SetHandle then takes ownership of the new local reference before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeliveryCapabilityUtil']/method[@name='getDownloadDeliveryCapabilityCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;sdk.altevio.webservice.models.DeliveryCapabilityActionThumbnail&gt;']]"
		[Register ("getDownloadDeliveryCapabilityCode", "(ILjava/util/List;)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer GetDownloadDeliveryCapabilityCode (int deviceType, global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityActionThumbnail> thumbnailList)
		{
			// The signature takes a Java int and a List and returns a boxed java.lang.Integer,
			// which is why the result type is Java.Lang.Integer and not int.
			const string __id = "getDownloadDeliveryCapabilityCode.(ILjava/util/List;)Ljava/lang/Integer;";
			IntPtr native_thumbnailList = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityActionThumbnail>.ToLocalJniHandle (thumbnailList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (deviceType);
				__args [1] = new JniArgumentValue (native_thumbnailList);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Integer and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary list reference made above, whether or not the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thumbnailList);
				global::System.GC.KeepAlive (thumbnailList);
			}
		}

	}
}
