/*
 * Wraps a Java object that implements com.elnonix.iam.InAppMessageExtender. Managed code can pass
 * an InAppMessage to its extend method and get back the InAppMessage it returns. The static n_
 * callback handles the opposite direction, for when Java calls extend on a managed implementation.
 * The constructor validates the handle and pins the object's class. Extend looks up its method ID
 * on that class the first time it runs, and Dispose releases the class.
 */
using System;
using Android.Runtime;
namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageExtender']"
	[Register ("com/elnonix/iam/InAppMessageExtender", DoNotGenerateAcw=true)]
	internal class IInAppMessageExtenderInvoker : Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageExtender {
		/// <summary>
		/// Peer members keyed by the Java interface name; the interface class used by Validate is
		/// read from here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageExtender", typeof (IInAppMessageExtenderInvoker));

		nint class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The base constructor is not called.")]
		public IInAppMessageExtenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base(Validate (handle), transfer)
		{
			// The runtime class of the object is promoted to a global reference so the cached
			// method ID stays usable across calls, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		public static new global::ElnoNix.Iam.IInAppMessageExtender GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageExtender> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any handle whose object does not implement InAppMessageExtender throws
			// InvalidCastException with its actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageExtender"));
			return handle;
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and reset so the class reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_extend_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
		static Delegate GetExtend_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_extend_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_extend_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Extend_Lcom_elnonix_iam_InAppMessage_);
			return cb_extend_Lcom_elnonix_iam_InAppMessage_;
		}

		/// <summary>
		/// Wraps Java's target and message without taking ownership. The message returned by the
		/// managed Extend goes back to Java as a new local reference, or as null.
		/// </summary>
		static IntPtr n_Extend_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.IInAppMessageExtender __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageExtender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Iam.InAppMessage? p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Extend (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Extend call resolves it against class_ref.
		/// </summary>
		IntPtr id_extend_Lcom_elnonix_iam_InAppMessage_;
		public unsafe global::ElnoNix.Iam.InAppMessage? Extend (global::ElnoNix.Iam.InAppMessage? p0)
		{
			if (id_extend_Lcom_elnonix_iam_InAppMessage_ == IntPtr.Zero)
				id_extend_Lcom_elnonix_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "extend", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessage;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned message can be a different object from p0. Its local reference is
			// handed to the wrapper, and a null return yields null.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (JNIEnv.CallObjectMethod (Handle, id_extend_Lcom_elnonix_iam_InAppMessage_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
