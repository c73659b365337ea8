/*
 * Binds an abstract Java model class whose subclasses supply mergeResponses, letting a managed
 * override answer calls made from Java. When Java invokes mergeResponses, the registered handler
 * delegate routes the call into n_MergeResponses. That method finds the managed peer and calls the
 * abstract MergeResponses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	/// <summary>
	/// Base class of the models built from a metadata response and a context response.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MergedBase']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/MergedBase", DoNotGenerateAcw=true)]
	public abstract class MergedBase : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/MergedBase", typeof (MergedBase));

		internal static IntPtr class_ref {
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

		protected MergedBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_mergeResponses;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and caches it in cb_mergeResponses. The Register attribute
		/// below names this method, and the returned delegate is what Java's native mergeResponses
		/// call is bound to.
		/// </summary>
		static Delegate GetMergeResponsesHandler ()
		{
			if (cb_mergeResponses == null)
				cb_mergeResponses = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MergeResponses);
			return cb_mergeResponses;
		}

		static void n_MergeResponses (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling Java frame
			// and must not be released here.
			global::Sdk.Altevio.Webservice.Models.MergedBase __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MergeResponses ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MergedBase']/method[@name='mergeResponses' and count(parameter)=0]"
		[Register ("mergeResponses", "()V", "GetMergeResponsesHandler")]
		protected abstract void MergeResponses ();

	}
}
