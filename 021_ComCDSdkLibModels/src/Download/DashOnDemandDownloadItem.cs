/*
 * Wraps a Java class from the download models package so it can be passed between C# and Java.
 * Apart from the constructor, the members only report identity. class_ref and ThresholdClass
 * return the same Java class handle from _members, ThresholdType returns the managed type, and
 * JniPeerMembers returns the table itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DashOnDemandDownloadItem']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/DashOnDemandDownloadItem", DoNotGenerateAcw=true)]
	public class DashOnDemandDownloadItem : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DashOnDemandDownloadItem", typeof (DashOnDemandDownloadItem));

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

		protected DashOnDemandDownloadItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
