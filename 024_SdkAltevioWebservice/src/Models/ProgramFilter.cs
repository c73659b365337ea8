/*
 * Wraps a Java ProgramFilter with one string field, GuideId, read and written over JNI through the
 * shared _members descriptor. The public constructor creates a fresh Java object, and the
 * protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramFilter']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ProgramFilter", DoNotGenerateAcw=true)]
	public class ProgramFilter : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ProgramFilter", typeof (ProgramFilter));

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramFilter']/field[@name='GuideId']"
		[global::Android.Runtime.Register ("GuideId")]
		public string GuideId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("GuideId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local Java string for the new value; finally deletes it because the Java field
				// keeps its own reference after SetValue.
				IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("GuideId.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected ProgramFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramFilter']/constructor[@name='ProgramFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgramFilter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already bound, so this peer never gets a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates, SetHandle binds the reference to this object, and
			// FinishCreateInstance then runs the Java no-argument constructor; null stands for the
			// empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
