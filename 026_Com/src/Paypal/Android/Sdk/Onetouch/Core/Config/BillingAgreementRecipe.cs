/*
 * Wraps a Java subclass of Recipe. Apart from its own class lookup and handle members, it supplies
 * only RawThis, which it answers with the instance itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='BillingAgreementRecipe']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe", DoNotGenerateAcw=true)]
	public class BillingAgreementRecipe : global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe {

		/// <summary>
		/// This lookup is separate from Recipe's, so the overrides below report this subclass to
		/// the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe", typeof (BillingAgreementRecipe));

		/// <summary>
		/// The new modifier hides Recipe's class_ref, so this name yields the subclass's handle
		/// while the base member keeps yielding the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Chains to Recipe's constructor when the runtime wraps an existing Java reference;
		/// transfer states who owns it.
		/// </summary>
		protected BillingAgreementRecipe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives the Recipe base the instance itself as the object it reads through RawThis.
		/// </summary>
		protected override global::Java.Lang.Object RawThis {
			get { return this; }
		}
	}
}
