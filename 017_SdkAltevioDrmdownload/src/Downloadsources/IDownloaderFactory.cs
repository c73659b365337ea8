/*
 * Declares a managed contract for the Java interface IDownloaderFactory and an invoker that lets
 * managed code call a Java object implementing it. When IDownloaderFactoryInvoker wraps an object,
 * it checks it against the interface and keeps a global reference to the object's own class. It
 * then uses that class to look up and call create, turning the returned local reference into a
 * managed peer. Calls from Java enter through n_Create_Ljava_lang_Object_, which forwards to the
 * managed IFactory.Create.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Drmdownload.Downloadsources {

	/// <summary>
	/// Handles the process of creating downloader instances.
	/// </summary>
	/// <remarks>
	/// Handles the process of creating downloader instances.
	/// </remarks>
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/downloadsources/IDownloaderFactory", DoNotGenerateAcw=true)]
	public partial interface IDownloaderFactory : global::Com.CD.Sdk.Lib.Interfaces.IFactory {

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/interface[@name='IDownloaderFactory']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("Create", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetCreate_Ljava_lang_Object_Handler:Com.CD.Sdk.Lib.Interfaces.IFactoryInvoker, AlteVioSdkLib")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Conflicts with Java semantically, but this matches Java API")]
		new unsafe global::Java.Lang.Object? Create (global::Java.Lang.Object? p0);

	}

	/// <summary>
	/// Wraps a Java object that implements IDownloaderFactory so it can be used through the managed
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/downloadsources/IDownloaderFactory", DoNotGenerateAcw=true)]
	internal class IDownloaderFactoryInvoker : global::Java.Lang.Object, IDownloaderFactory {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this invoker and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reference to the Java interface itself, used only to check incoming objects in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static IDownloaderFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDownloaderFactory> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface is rejected with an InvalidCastException naming its actual
			// Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.drmdownload.downloadsources.IDownloaderFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing the field means a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloaderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed at once, because a
			// local reference stops being valid after the current JNI call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_create_Ljava_lang_Object_;
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_Object_);
			return cb_create_Ljava_lang_Object_;
		}

		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloaderFactory __this = global::Java.Lang.Object.GetObject<IDownloaderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The cast selects the IFactory.Create member; its result is handed back to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Com.CD.Sdk.Lib.Interfaces.IFactory) __this).Create (p0));
			return __ret;
		}

		IntPtr id_create_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.downloadsources']/interface[@name='IDownloaderFactory']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Conflicts with Java semantically, but this matches Java API")]
		public unsafe global::Java.Lang.Object? Create (global::Java.Lang.Object? p0)
		{
			// The method ID is looked up on the concrete class once per invoker and reused on
			// later calls.
			if (id_create_Ljava_lang_Object_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the returned peer take ownership of the local reference
			// produced by CallObjectMethod.
			global::Java.Lang.Object? __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Binds the Java interface name; java_class_ref, which Validate checks against, is read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/drmdownload/downloadsources/IDownloaderFactory", typeof (IDownloaderFactoryInvoker));
	}
}
