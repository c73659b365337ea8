/*
 * Lets managed code hold and pass an existing Java object of the registered class. It offers no
 * methods, only the type lookup and handle members used by the binding runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutAddress']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/VisaCheckoutAddress", DoNotGenerateAcw=true)]
	public class VisaCheckoutAddress : global::Java.Lang.Object {

		/// <summary>
		/// There is one static lookup per type: class_ref, JniPeerMembers and both threshold
		/// properties resolve through it, so they all refer to the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/VisaCheckoutAddress", typeof (VisaCheckoutAddress));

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
		/// This is not for direct construction; the runtime calls it when a Java reference of this
		/// class crosses into managed code, and transfer decides who owns that reference.
		/// </summary>
		protected VisaCheckoutAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
