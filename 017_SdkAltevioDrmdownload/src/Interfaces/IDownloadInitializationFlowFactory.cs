/*
 * Wraps a Java object that implements the initialization flow factory interface so managed code
 * can call its one create method, and lets Java call create on a managed implementation. The
 * constructor checks the handle's Java type, then keeps a global reference to the object's runtime
 * class. Create looks up its method ID against that class on the first call and reuses it, and
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadInitializationFlowFactory']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlowFactory", DoNotGenerateAcw=true)]
	internal class IDownloadInitializationFlowFactoryInvoker : global::Java.Lang.Object, global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlowFactory", typeof (IDownloadInitializationFlowFactoryInvoker));

		/// <summary>
		/// Handle of the interface's own Java class, used only by Validate to test a handle before
		/// a wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// zeroed in Dispose; the create method ID is resolved against it rather than against the
		/// interface class.
		/// </summary>
		IntPtr class_ref;

		public static new global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the wrapper takes the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.drmdownload.interfaces.IDownloadInitializationFlowFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose does not free the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadInitializationFlowFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that ends with the current JNI frame, so it
			// is promoted to a global reference and the local slot is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_create_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_Object_);
			return cb_create_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry: the receiver and the argument are wrapped with DoNotTransfer
		/// because Java still owns those references, and the result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_create_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object Create (global::Java.Lang.Object p0)
		{
			if (id_create_Ljava_lang_Object_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed as a null Java reference, so Create(null) calls Java
			// create with null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_create_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
