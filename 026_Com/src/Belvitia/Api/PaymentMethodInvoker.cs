/*
 * Wraps a Java object of type com/belvitia/api/PaymentMethod in a managed peer, so its members are
 * looked up against that Java class through one shared member table.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {
	[global::Android.Runtime.Register ("com/belvitia/api/PaymentMethod", DoNotGenerateAcw=true)]
	internal class PaymentMethodInvoker : global::Com.Belvitia.Api.PaymentMethod {

		/// <summary>
		/// The transfer value decides how the base class treats the incoming JNI reference handle.
		/// </summary>
		public PaymentMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static, so one lookup table serves every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/PaymentMethod", typeof (PaymentMethodInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Gives PaymentMethodInvoker, the type registered with _members above.
			get { return _members.ManagedPeerType; }
		}

	}
}
