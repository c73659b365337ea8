/*
 * Wraps the abstract Java base class of merged requests, adding to WebServicesRequestBase a
 * ResponseClass property that is bound over JNI in both directions. Managed reads call Java's
 * getResponseClass virtually, while Java calls on a managed subclass reach its override through
 * the registered n_GetResponseClass callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	/// <summary>
	/// Base class of the request messages that merge a metadata call with a context call.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='MergedRequestBase']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/MergedRequestBase", DoNotGenerateAcw=true)]
	public abstract class MergedRequestBase : global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase {

		/// <summary>
		/// Hides WebServicesRequestBase's members so that class handles and method lookups at this
		/// level resolve against MergedRequestBase.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/MergedRequestBase", typeof (MergedRequestBase));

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

		/// <summary>
		/// The class is abstract, so this constructor serves subclasses and the runtime when they
		/// wrap an existing Java reference.
		/// </summary>
		protected MergedRequestBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getResponseClass;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on ResponseClass. It builds the
		/// JNI-callable delegate once, the first time it is asked for, and reuses it after that.
		/// </summary>
		static Delegate GetGetResponseClassHandler ()
		{
			if (cb_getResponseClass == null)
				cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
			return cb_getResponseClass;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this, then returns
		/// ResponseClass as a new local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Message.MergedRequestBase __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.MergedRequestBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
		}
#pragma warning restore 0169

		public override unsafe global::Java.Lang.Class ResponseClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='MergedRequestBase']/method[@name='getResponseClass' and count(parameter)=0]"
			[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
			get {
				// Calls Java's getResponseClass with no arguments and wraps the returned Class,
				// taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
