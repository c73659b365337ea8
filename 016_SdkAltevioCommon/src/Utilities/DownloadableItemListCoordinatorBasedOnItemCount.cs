/*
 * Wraps a second Java list coordinator. It is built from a context and a list of downloadable
 * items in the same way as the coordinator above, and has the same file-size, per-item listener
 * and throttle members, but no member for items lacking a file size. Managed calls go to Java
 * through the shared _members table. Java calls enter through the static n_ methods, which look up
 * the managed wrapper and run its virtual member, so a subclass override takes effect. The cb_
 * fields cache the delegates handed to the runtime for those callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Sdk.Altevio.Common.Utilities
{
	[Register ("sdk/altevio/common/utilities/DownloadableItemListCoordinatorBasedOnItemCount", DoNotGenerateAcw = true)]
	public class DownloadableItemListCoordinatorBasedOnItemCount : BaseDownloadableListCoordinator
	{
		/// <summary>
		/// The signature strings given to this table must match the Java class exactly; a mismatch
		/// shows up only at run time, as a failed member lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/DownloadableItemListCoordinatorBasedOnItemCount", typeof (DownloadableItemListCoordinatorBasedOnItemCount));

		/// <summary>
		/// Created lazily by the handler methods and held statically, so Java never calls a
		/// delegate that has been collected.
		/// </summary>
		static Delegate cb_getFileSizes;
		static Delegate cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
		static Delegate cb_getMethodThrottle_I;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's real type with these to detect managed subclasses
		/// when dispatching into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DownloadableItemListCoordinatorBasedOnItemCount (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public unsafe DownloadableItemListCoordinatorBasedOnItemCount (global::Android.Content.Context ctx, IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> downloadableList)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the Java side created the object, the handle is already bound and only the
				// managed wrapper is being built, so no new Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Landroid/content/Context;Ljava/util/List;)V";
				// A local list reference owned here; the finally block releases it even when
				// construction throws.
				IntPtr native_downloadableList = JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.ToLocalJniHandle (downloadableList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
					__args [1] = new JniArgumentValue (native_downloadableList);
					// GetType() lets a managed subclass be allocated through its own Java
					// counterpart instead of the base Java class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// The handle must be stored before FinishCreateInstance runs the Java
					// constructor, so any callback made during that constructor can resolve this
					// wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_downloadableList);
					// KeepAlive stops ctx and the list being finalized before the JNI calls that
					// use their handles have returned.
					GC.KeepAlive (ctx);
                    GC.KeepAlive(downloadableList);
                }
			}

		static Delegate GetGetFileSizesHandler ()
		{
			if (cb_getFileSizes == null)
				cb_getFileSizes = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_GetFileSizes));
			return cb_getFileSizes;
		}

		/// <summary>
		/// Entry point from Java; Java keeps ownership of native__this, so the wrapper is looked up
		/// with DoNotTransfer.
		/// </summary>
		static void n_GetFileSizes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadableItemListCoordinatorBasedOnItemCount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetFileSizes ();
		}

		[Register ("getFileSizes", "()V", "GetGetFileSizesHandler")]
		protected override unsafe void GetFileSizes ()
		{
			const string __id = "getFileSizes.()V";
			// Void call with no arguments; a Java exception thrown by it is rethrown here as a
			// managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler ()
		{
			if (cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ == null)
				cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_));
			return cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
		}

		/// <summary>
		/// Both references belong to the Java caller. The listener returned by the possibly
		/// overridden GetListener goes back as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadable)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadableItemListCoordinatorBasedOnItemCount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var downloadable = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (native_downloadable, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListener (downloadable));
			return __ret;
		}

		[Register ("getListener", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)Lsdk/altevio/common/file/SingleConnectionFileDownloader$Listener;", "GetGetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler")]
		protected override unsafe global::Sdk.Altevio.Common.File.SingleConnectionFileDownloader.IListener GetListener (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable)
		{
			const string __id = "getListener.(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)Lsdk/altevio/common/file/SingleConnectionFileDownloader$Listener;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null item is passed on as a null Java reference.
			__args [0] = new JniArgumentValue ((downloadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadable).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.File.SingleConnectionFileDownloader.IListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the item until the Java call has finished with its handle.
			GC.KeepAlive (downloadable);
			return __ret;
		}

		static Delegate GetGetMethodThrottle_IHandler ()
		{
			if (cb_getMethodThrottle_I == null)
				cb_getMethodThrottle_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetMethodThrottle_I));
			return cb_getMethodThrottle_I;
		}

		/// <summary>
		/// The threshold comes straight from Java as an int, so it needs no conversion or ownership
		/// handling.
		/// </summary>
		static IntPtr n_GetMethodThrottle_I (IntPtr jnienv, IntPtr native__this, int thresholdInMillSecond)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadableItemListCoordinatorBasedOnItemCount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMethodThrottle (thresholdInMillSecond));
		}

		[Register ("getMethodThrottle", "(I)Lsdk/altevio/common/throttle/MethodCallThrottle;", "GetGetMethodThrottle_IHandler")]
		protected override unsafe global::Sdk.Altevio.Common.Throttle.MethodCallThrottle GetMethodThrottle (int thresholdInMillSecond)
		{
			const string __id = "getMethodThrottle.(I)Lsdk/altevio/common/throttle/MethodCallThrottle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes to Java unchecked; 0 or negative values are not rejected here.
			__args [0] = new JniArgumentValue (thresholdInMillSecond);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Throttle.MethodCallThrottle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
