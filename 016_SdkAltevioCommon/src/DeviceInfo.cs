/*
 * The SDK's description of the device it runs on, kept by the Java side as one shared instance per
 * application context; the on-demand store reads its device type to ask whether a product may be
 * streamed in HD.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("sdk/altevio/common/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/DeviceInfo", typeof (DeviceInfo));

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

		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common']/class[@name='DeviceInfo']/method[@name='getDeviceType' and count(parameter)=0]"
			[Register ("getDeviceType", "()I", "")]
			get {
				const string __id = "getDeviceType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common']/class[@name='DeviceInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lsdk/altevio/common/DeviceInfo;", "")]
		public static unsafe global::Sdk.Altevio.Common.DeviceInfo GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lsdk/altevio/common/DeviceInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
