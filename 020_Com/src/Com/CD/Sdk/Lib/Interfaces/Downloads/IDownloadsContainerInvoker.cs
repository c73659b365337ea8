/*
 * Wraps a Java downloads-container object so managed code can deliver its three notifications
 * (data deletion, data start and download error) through JNI. It also lets Java deliver the same
 * notifications to managed implementations. It follows the same lifecycle as the downloader
 * wrapper: the handle is checked against the interface class before construction, and the object's
 * runtime class is kept as a global reference. Each method ID is resolved on its first call and
 * cached per instance, and Dispose frees the class reference. Every notification takes no
 * arguments and returns nothing, so each uses the ()V signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadsContainer", DoNotGenerateAcw=true)]
	internal class IDownloadsContainerInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainer {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/interfaces/downloads/IDownloadsContainer", typeof (IDownloadsContainerInvoker));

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

		IntPtr class_ref;

		public static IDownloadsContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDownloadsContainer> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException naming the object's Java class when the handle does not
		/// implement the container interface. Because it runs in the constructor initializer, it
		/// stops the wrapper from being built at all.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.downloads.IDownloadsContainer"));
			return handle;
		}

		/// <summary>
		/// Only the class reference is released here; zeroing it makes a repeated Dispose skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadsContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, so it is kept as a global one and the
			// local reference is freed before the constructor returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDownloadDataDeleted;

		/// <summary>
		/// Created once and stored statically, so every registration receives the same delegate.
		/// </summary>
		static Delegate GetOnDownloadDataDeletedHandler ()
		{
			if (cb_onDownloadDataDeleted == null)
				cb_onDownloadDataDeleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadDataDeleted);
			return cb_onDownloadDataDeleted;
		}

		/// <summary>
		/// Java calls in here. The peer is looked up without taking ownership of native__this, and
		/// the notification is passed on to the managed implementation.
		/// </summary>
		static void n_OnDownloadDataDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainer __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadDataDeleted ();
		}

		IntPtr id_onDownloadDataDeleted;
		/// <summary>
		/// Resolves onDownloadDataDeleted on the object's class on first use, then forwards the
		/// notification to the Java object.
		/// </summary>
		public void OnDownloadDataDeleted ()
		{
			if (id_onDownloadDataDeleted == IntPtr.Zero)
				id_onDownloadDataDeleted = JNIEnv.GetMethodID (class_ref, "onDownloadDataDeleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadDataDeleted);
		}

		static Delegate cb_onDownloadDataStarted;

		static Delegate GetOnDownloadDataStartedHandler ()
		{
			if (cb_onDownloadDataStarted == null)
				cb_onDownloadDataStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadDataStarted);
			return cb_onDownloadDataStarted;
		}

		static void n_OnDownloadDataStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainer __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadDataStarted ();
		}

		IntPtr id_onDownloadDataStarted;
		public void OnDownloadDataStarted ()
		{
			if (id_onDownloadDataStarted == IntPtr.Zero)
				id_onDownloadDataStarted = JNIEnv.GetMethodID (class_ref, "onDownloadDataStarted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadDataStarted);
		}

		static Delegate cb_onDownloadError;

		static Delegate GetOnDownloadErrorHandler ()
		{
			if (cb_onDownloadError == null)
				cb_onDownloadError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadError);
			return cb_onDownloadError;
		}

		static void n_OnDownloadError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainer __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadError ();
		}

		IntPtr id_onDownloadError;
		/// <summary>
		/// Like the other two notifications, the error carries no detail, because its signature is
		/// ()V; a receiver cannot tell which download failed or why from this call alone.
		/// </summary>
		public void OnDownloadError ()
		{
			if (id_onDownloadError == IntPtr.Zero)
				id_onDownloadError = JNIEnv.GetMethodID (class_ref, "onDownloadError", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadError);
		}

	}
}
