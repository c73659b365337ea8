/*
 * Lets C# ask a Java license-acquirer factory for an acquirer built from an Android Context, and
 * lets Java call the same make on a C# implementation. Make calls the Java method through a method
 * ID cached against the object's own class and wraps the returned object as ILicenseAcquirer; for
 * a plain Java object the runtime uses the matching invoker class, so its AcquireLicense and
 * AcquireLicenseSync calls go back through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.common.interfaces']/interface[@name='ILicenseAcquirerFactory']"
	[global::Android.Runtime.Register ("sdk/altevio/common/interfaces/ILicenseAcquirerFactory", DoNotGenerateAcw=true)]
	internal class ILicenseAcquirerFactoryInvoker : global::Java.Lang.Object, Sdk.Altevio.Common.Interfaces.ILicenseAcquirerFactory {

		/// <summary>
		/// Global reference to the factory object's concrete class, created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static Sdk.Altevio.Common.Interfaces.ILicenseAcquirerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Interfaces.ILicenseAcquirerFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The handle must implement the factory interface; otherwise construction fails with
			// InvalidCastException before any reference is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.common.interfaces.ILicenseAcquirerFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from freeing the reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILicenseAcquirerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Only the global reference is kept; the local one from GetObjectClass is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_make_Landroid_content_Context_;
		static Delegate GetMake_Landroid_content_Context_Handler ()
		{
			// Delegate created lazily and cached for all later registrations.
			if (cb_make_Landroid_content_Context_ == null)
				cb_make_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Landroid_content_Context_);
			return cb_make_Landroid_content_Context_;
		}

		static IntPtr n_Make_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Sdk.Altevio.Common.Interfaces.ILicenseAcquirerFactory __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Interfaces.ILicenseAcquirerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle belongs to the Java caller and is wrapped without taking
			// ownership.
			Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed acquirer is returned to Java as a fresh local reference, or zero for
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (p0));
			return __ret;
		}

		IntPtr id_make_Landroid_content_Context_;
		public unsafe Sdk.Altevio.Common.Interfaces.ILicenseAcquirer Make (Android.Content.Context p0)
		{
			// Looked up once per wrapper, then reused for every later Make.
			if (id_make_Landroid_content_Context_ == IntPtr.Zero)
				id_make_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "make", "(Landroid/content/Context;)Lsdk/altevio/common/interfaces/ILicenseAcquirer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wrapping takes over the local reference from the call; a null result gives null.
			var __rm = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Interfaces.ILicenseAcquirer> (JNIEnv.CallObjectMethod  (Handle, id_make_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/common/interfaces/ILicenseAcquirerFactory", typeof (ILicenseAcquirerFactoryInvoker));
	}

}
