/*
 * Gives managed code a peer for the Java class com/cd/sdk/lib/models/BaseModel that it can
 * construct or subclass; the peer holds only a JNI handle and routes everything through one shared
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='BaseModel']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/BaseModel", DoNotGenerateAcw=true)]
	public class BaseModel : global::Java.Lang.Object {

		/// <summary>
		/// Shared JNI lookup table for this Java class; class_ref, the threshold properties and the
		/// constructor all resolve through it, so its class name must match the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/BaseModel", typeof (BaseModel));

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

		protected BaseModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='BaseModel']/constructor[@name='BaseModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists and this peer is only being
			// attached to it; no second Java object is made then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created through its own Java
				// class; SetHandle then takes over the local reference, and FinishCreateInstance
				// needs that handle in place.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
