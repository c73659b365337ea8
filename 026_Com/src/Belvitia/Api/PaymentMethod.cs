/*
 * Abstract managed view of a Java class with no members beyond binding plumbing. Because it cannot
 * be created directly, any instance is of a concrete subclass wrapping a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='PaymentMethod']"
	[global::Android.Runtime.Register ("com/belvitia/api/PaymentMethod", DoNotGenerateAcw=true)]
	public abstract class PaymentMethod : global::Java.Lang.Object {

		/// <summary>
		/// The JNI lookup for this class, shared by every property below; subclasses keep their own
		/// lookup and do not use this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/PaymentMethod", typeof (PaymentMethod));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Available only to subclasses, which call it when the runtime wraps a Java reference;
		/// transfer states who owns that reference afterwards.
		/// </summary>
		protected PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
