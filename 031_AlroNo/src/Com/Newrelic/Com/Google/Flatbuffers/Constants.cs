/*
 * Exposes a Java class to managed code as a peer object. The static member table ties this type to
 * its JNI class, and the default constructor creates the Java instance only when no Java object is
 * attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Flatbuffers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/flatbuffers/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared JNI lookup for this class; class_ref and both Threshold properties resolve
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/com/google/flatbuffers/Constants", typeof (Constants));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes ownership of it.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so creating another is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the new Java object's local reference, and SetHandle
			// takes ownership of it; FinishCreateInstance then completes construction with the
			// no-argument ()V signature.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null),
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
