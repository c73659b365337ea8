/*
 * Lets managed code call a Java object that implements the scrubber preview image store, and lets
 * Java call a managed implementation of it. Each managed method turns its string argument into a
 * Java string, calls the matching Java method through a method ID cached per instance, frees the
 * argument, and converts the result back. The static n_ methods go the other way: Java hands in
 * raw handles, they find the managed peer and call it, and each handler delegate is built once and
 * cached in a static field. The constructor must validate the handle and pin the object's runtime
 * class before any method ID lookup, and Dispose releases that class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads {
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IScrubberPreviewImageStore", DoNotGenerateAcw=true)]
	internal class IScrubberPreviewImageStoreInvoker : global::Java.Lang.Object, IScrubberPreviewImageStore {
		/// <summary>
		/// Binds the Java interface name to this type, and java_class_ref resolves the interface
		/// class through it; Validate is the only place that class is used.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/interfaces/downloads/IScrubberPreviewImageStore", typeof (IScrubberPreviewImageStoreInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object rather than the interface, so lookups
		/// made against it resolve on the concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
		/// clears it, and every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static IScrubberPreviewImageStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScrubberPreviewImageStore> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an instance of the interface
		/// is rejected before any peer exists. The InvalidCastException names the object's real
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.downloads.IScrubberPreviewImageStore"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose skips DeleteGlobalRef and
			// the reference is never released twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScrubberPreviewImageStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so it lasts as long as this instance, and the
			// local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The handler delegate is static and shared by every instance, but the method ID is kept
		/// per instance because it comes from that instance's own class_ref.
		/// </summary>
		static Delegate cb_getLocalPath_Ljava_lang_String_;
		IntPtr id_getLocalPath_Ljava_lang_String_;
		static Delegate GetGetLocalPath_Ljava_lang_String_Handler ()
		{
			if (cb_getLocalPath_Ljava_lang_String_ == null)
				cb_getLocalPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocalPath_Ljava_lang_String_);
			return cb_getLocalPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: it wraps the caller's references without taking ownership, calls
		/// the managed GetLocalPath, and returns the result as a new Java string handle.
		/// </summary>
		static IntPtr n_GetLocalPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStore __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalPath (p0));
			return __ret;
		}

		public unsafe string? GetLocalPath (string? p0)
		{
			// Looked up on the first call only, using the JNI signature for one String argument
			// and a String result.
			if (id_getLocalPath_Ljava_lang_String_ == IntPtr.Zero)
				id_getLocalPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLocalPath", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument becomes a new local reference. It is freed only after the call, because
			// Java reads it during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef makes the conversion free the returned local reference once the
			// managed string has been built.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocalPath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_initialize_Ljava_lang_String_;
		IntPtr id_initialize_Ljava_lang_String_;
		static Delegate GetInitialize_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Ljava_lang_String_ == null)
				cb_initialize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Ljava_lang_String_);
			return cb_initialize_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry with no return value; the string argument still belongs to the
		/// Java caller.
		/// </summary>
		static void n_Initialize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStore __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize (p0);
		}

		public unsafe void Initialize (string? p0)
		{
			if (id_initialize_Ljava_lang_String_ == IntPtr.Zero)
				id_initialize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_initialize_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_isAlreadyDownloaded_Ljava_lang_String_;
		IntPtr id_isAlreadyDownloaded_Ljava_lang_String_;
		static Delegate GetIsAlreadyDownloaded_Ljava_lang_String_Handler ()
		{
			if (cb_isAlreadyDownloaded_Ljava_lang_String_ == null)
				cb_isAlreadyDownloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAlreadyDownloaded_Ljava_lang_String_);
			return cb_isAlreadyDownloaded_Ljava_lang_String_;
		}

		static bool n_IsAlreadyDownloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStore __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsAlreadyDownloaded (p0);
			return __ret;
		}

		public unsafe bool IsAlreadyDownloaded (string? p0)
		{
			if (id_isAlreadyDownloaded_Ljava_lang_String_ == IntPtr.Zero)
				id_isAlreadyDownloaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAlreadyDownloaded", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAlreadyDownloaded_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
