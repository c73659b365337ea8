/*
 * Connects a Java interface, which takes a list of download status items and returns a list of
 * results, with managed code in both directions. IDownloadUpdateStatusWrapperInvoker calls a Java
 * implementation. It checks the handle in Validate, keeps a global reference to the object's
 * class, resolves updateStatus once, and converts the managed argument list into a temporary
 * java.util.List. n_UpdateStatus_Ljava_util_List_ serves Java callers of a managed implementation
 * by wrapping the incoming list and returning the result list as a new local handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadUpdateStatusWrapper']"
	[Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadUpdateStatusWrapper", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapperInvoker")]
	public interface IDownloadUpdateStatusWrapper : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadUpdateStatusWrapper']/method[@name='updateStatus' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cd.sdk.lib.models.download.UpdateDownloadStatusItem&gt;']]"
		[Register ("updateStatus", "(Ljava/util/List;)Ljava/util/List;", "GetUpdateStatus_Ljava_util_List_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapperInvoker, Brivoria.Android.Bindings.Interfaces")]
		System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusResult> UpdateStatus (System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> p0);

	}

	/// <summary>
	/// Managed proxy over a Java object implementing the status interface; it holds one global
	/// class reference from construction until Dispose.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadUpdateStatusWrapper", DoNotGenerateAcw=true)]
	internal class IDownloadUpdateStatusWrapperInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/interfaces/downloads/IDownloadUpdateStatusWrapper", typeof (IDownloadUpdateStatusWrapperInvoker));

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

		public static  global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the handle's Java class when the object does not
		/// implement the interface; it runs before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.downloads.IDownloadUpdateStatusWrapper"));
			return handle;
		}

		IntPtr class_ref;

		/// <summary>
		/// The local class reference is promoted to a global one so it outlives this native frame,
		/// then the local one is freed.
		/// </summary>
		public IDownloadUpdateStatusWrapperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Deletes the global class reference only once, since it is zeroed afterwards, and then
		/// lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_updateStatus_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UpdateStatus; the wrapped delegate is built once and
		/// cached in the field above.
		/// </summary>
		static Delegate GetUpdateStatus_Ljava_util_List_Handler ()
		{
			if (cb_updateStatus_Ljava_util_List_ == null)
				cb_updateStatus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateStatus_Ljava_util_List_);
			return cb_updateStatus_Ljava_util_List_;
		}

		static IntPtr n_UpdateStatus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as a managed IList without taking ownership,
			// since the Java caller still holds that reference.
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> p0 = JavaList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusResult>.ToLocalJniHandle (__this.UpdateStatus (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first UpdateStatus call looks up "updateStatus" with signature
		/// "(Ljava/util/List;)Ljava/util/List;".
		/// </summary>
		IntPtr id_updateStatus_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusResult> UpdateStatus (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> p0)
		{
			if (id_updateStatus_Ljava_util_List_ == IntPtr.Zero)
				id_updateStatus_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "updateStatus", "(Ljava/util/List;)Ljava/util/List;");
			// A new local reference that this method owns, created from the managed list so Java
			// receives a java.util.List.
			IntPtr native_p0 = JavaList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem>.ToLocalJniHandle (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned list's local reference is handed to the managed wrapper through
				// TransferLocalRef.
				global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusResult> __ret = JavaList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusResult>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_updateStatus_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees only the argument list's reference; the result list stays owned by __ret.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
