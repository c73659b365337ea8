/*
 * Binds an abstract Java class, declared as parcelable, whose subclasses supply a string type
 * label. When Java calls getTypeLabel on the peer of a managed subclass, a static callback looks
 * up the managed wrapper and returns its TypeLabel as a new Java string. The runtime obtains that
 * callback through the handler method named in the Register attribute, and the delegate is created
 * on first request and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PaymentMethodNonce']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/PaymentMethodNonce", DoNotGenerateAcw=true)]
	public abstract class PaymentMethodNonce : global::Java.Lang.Object, global::Android.OS.IParcelable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PaymentMethodNonce", typeof (PaymentMethodNonce));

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
		/// The runtime wraps existing Java references here; as the type is abstract, real instances
		/// are concrete subclasses.
		/// </summary>
		protected PaymentMethodNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for getTypeLabel, which stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_getTypeLabel;
#pragma warning disable 0169
		static Delegate GetGetTypeLabelHandler ()
		{
			// Created once and reused; it wraps n_GetTypeLabel so that Java can call into managed
			// code.
			if (cb_getTypeLabel == null)
				cb_getTypeLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeLabel);
			return cb_getTypeLabel;
		}

		/// <summary>
		/// Invoked from Java with the raw environment pointer and the handle of the object whose
		/// label is wanted.
		/// </summary>
		static IntPtr n_GetTypeLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PaymentMethodNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper is found without taking ownership of the Java handle, and the label is
			// returned as a freshly created Java string.
			return JNIEnv.NewString (__this.TypeLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered as ()Ljava/lang/String;, so Java sees a method with no arguments that returns
		/// a string.
		/// </summary>
		public abstract unsafe string TypeLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PaymentMethodNonce']/method[@name='getTypeLabel' and count(parameter)=0]"
			[Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get;
		}
	}
}
