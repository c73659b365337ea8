/*
 * Wraps a Java leave-domain request and exposes its one Java string field, externalData, as
 * ExternalData on top of DRMDownloadRequestBase. The property reads and writes the Java field
 * directly through _members, so the Java object stays the only store of the value.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Message {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='LeaveDomainRequest']"
	[global::Android.Runtime.Register("sdk/altevio/drmdownload/message/LeaveDomainRequest", DoNotGenerateAcw=true)]
	public class LeaveDomainRequest : global::Com.CD.Sdk.Lib.Models.Requests.DRMDownloadRequestBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='LeaveDomainRequest']/field[@name='externalData']"
		[Register ("externalData")]
		public string ExternalData {
			// Returns the current Java field value. A Java field that was never set is read as
			// null.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("externalData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This local reference exists only for the SetValue call below. The finally block
				// releases it whether or not SetValue succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("externalData.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java instance. The transfer argument decides whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected LeaveDomainRequest(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LeaveDomainRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// The class path must name the same Java class as the Register attribute on the type,
		/// since both identify the class used for every field and constructor lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/message/LeaveDomainRequest", typeof (LeaveDomainRequest));
	}
}
