/*
 * Wraps a Java object that implements IDashFileSizeUpdater so managed code can call its three
 * methods over JNI: syncDownloadedSize, updateDownloadSize and updateTotalSize. The constructor
 * first checks that the handle implements the interface. It then keeps a global reference to the
 * object's concrete class, against which each method looks up and caches its method ID on first
 * call. The static handler and n_ pairs work the other way, turning a Java call on a managed
 * implementation into a call of the managed method. Dispose releases the class reference before
 * the base object gives up its handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces {
	[Register ("com/evbera/sdk/lib/an/exoplayer/interfaces/IDashFileSizeUpdater", DoNotGenerateAcw=true)]
	internal class IDashFileSizeUpdaterInvoker : global::Java.Lang.Object, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater {

		/// <summary>
		/// Lookup table for the interface class itself; Validate uses its class handle for the
		/// instanceof check.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evbera/sdk/lib/an/exoplayer/interfaces/IDashFileSizeUpdater", typeof (IDashFileSizeUpdaterInvoker));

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
		/// Global reference to the wrapped object's own runtime class, not the interface. Method
		/// IDs are resolved against it, and it serves as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater?> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, before any handle is adopted. A handle of
			// the wrong type therefore fails with an InvalidCastException naming both types,
			// instead of producing a broken wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evbera.sdk.lib.an.exoplayer.interfaces.IDashFileSizeUpdater"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once, because zeroing it afterwards makes a
			// repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDashFileSizeUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would not outlive this call. It is
			// promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_syncDownloadedSize;
#pragma warning disable 0169
		static Delegate GetSyncDownloadedSizeHandler ()
		{
			if (cb_syncDownloadedSize == null)
				cb_syncDownloadedSize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SyncDownloadedSize);
			return cb_syncDownloadedSize;
		}

		/// <summary>
		/// The Java receiver handle is borrowed, so it is wrapped with DoNotTransfer before the
		/// managed SyncDownloadedSize runs.
		/// </summary>
		static void n_SyncDownloadedSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncDownloadedSize ();
		}
#pragma warning restore 0169

		IntPtr id_syncDownloadedSize;
		public void SyncDownloadedSize ()
		{
			// The method ID is looked up once per instance against class_ref and then reused. It
			// stays valid while the global class reference is held.
			if (id_syncDownloadedSize == IntPtr.Zero)
				id_syncDownloadedSize = JNIEnv.GetMethodID (class_ref, "syncDownloadedSize", "()V");
			JNIEnv.CallVoidMethod (Handle, id_syncDownloadedSize);
		}

		static Delegate? cb_updateDownloadSize;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadSizeHandler ()
		{
			if (cb_updateDownloadSize == null)
				cb_updateDownloadSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UpdateDownloadSize);
			return cb_updateDownloadSize;
		}

		static IntPtr n_UpdateDownloadSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Long result becomes a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.UpdateDownloadSize ());
		}
#pragma warning restore 0169

		IntPtr id_updateDownloadSize;
		public unsafe global::Java.Lang.Long? UpdateDownloadSize ()
		{
			if (id_updateDownloadSize == IntPtr.Zero)
				id_updateDownloadSize = JNIEnv.GetMethodID (class_ref, "updateDownloadSize", "()Ljava/lang/Long;");
			// The result is a boxed Java Long and may be null. TransferLocalRef hands the returned
			// local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_updateDownloadSize), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_updateTotalSize;
#pragma warning disable 0169
		static Delegate GetUpdateTotalSizeHandler ()
		{
			if (cb_updateTotalSize == null)
				cb_updateTotalSize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateTotalSize);
			return cb_updateTotalSize;
		}

		static void n_UpdateTotalSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTotalSize ();
		}
#pragma warning restore 0169

		IntPtr id_updateTotalSize;
		public void UpdateTotalSize ()
		{
			if (id_updateTotalSize == IntPtr.Zero)
				id_updateTotalSize = JNIEnv.GetMethodID (class_ref, "updateTotalSize", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateTotalSize);
		}

	}
}
