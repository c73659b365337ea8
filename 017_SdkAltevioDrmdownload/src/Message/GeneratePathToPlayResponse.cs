/*
 * Wraps a Java response object and maps its one Java field, pathToPlay, to the PathToPlay string
 * property. Reads and writes go straight to the Java field through _members, and no value is kept
 * on the managed side. Other response data comes from DRMDownloadResponseBase.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Message {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='GeneratePathToPlayResponse']"
	[global::Android.Runtime.Register("sdk/altevio/drmdownload/message/GeneratePathToPlayResponse", DoNotGenerateAcw=true)]
	public class GeneratePathToPlayResponse : global::Com.CD.Sdk.Lib.Models.Responses.DRMDownloadResponseBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='GeneratePathToPlayResponse']/field[@name='pathToPlay']"
		[Register ("pathToPlay")]
		public string PathToPlay {
			// The field is found by name plus the JNI descriptor Ljava/lang/String;. GetString
			// turns the returned local reference into a managed string and, with TransferLocalRef,
			// releases that reference.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pathToPlay.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This creates a Java string as a local reference. The finally block frees it even
				// when SetValue throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pathToPlay.Ljava/lang/String;", this, new JniObjectReference (native_value));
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
		/// Used when a Java object of this class already exists and needs a managed wrapper, for
		/// example when it comes back from a Java call.
		/// </summary>
		protected GeneratePathToPlayResponse(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GeneratePathToPlayResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/message/GeneratePathToPlayResponse", typeof (GeneratePathToPlayResponse));
	}
}
