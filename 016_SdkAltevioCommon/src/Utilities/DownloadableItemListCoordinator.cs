/*
 * Wraps a Java list coordinator so managed code can build it from an Android context and a list of
 * downloadable items, and can call or override its members for items lacking a file size,
 * file-size lookup, per-item listeners and call throttling. Each member works in two directions.
 * The instance member calls into Java through the shared _members table. The static n_ method
 * receives calls from Java, finds the managed wrapper and forwards to the virtual member, so a
 * managed override runs. The Get...Handler methods build and cache the delegates for those n_
 * methods, and the Register attributes name them so the runtime can bind them when a subclass
 * overrides a member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Sdk.Altevio.Common.Utilities
{
	/// <summary>
	/// DoNotGenerateAcw maps this type onto the Java class named here instead of giving it a
	/// callable wrapper of its own; managed subclasses still get one.
	/// </summary>
	[Register ("sdk/altevio/common/utilities/DownloadableItemListCoordinator", DoNotGenerateAcw = true)]
	public class DownloadableItemListCoordinator : BaseDownloadableListCoordinator
	{
		/// <summary>
		/// Lookup table for the Java class and its member IDs, used by every call and constructor
		/// in this class; the name-and-signature strings passed to it must match the Java
		/// declarations exactly, or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/DownloadableItemListCoordinator", typeof (DownloadableItemListCoordinator));

		/// <summary>
		/// Delegates for the n_ callbacks. Each is created on first request and kept in a static
		/// field, so it stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getDownloadsWithNoFileSize;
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
		/// ThresholdClass and ThresholdType tell the runtime where this wrapper sits in the
		/// hierarchy, so it can tell a managed subclass apart from the plain wrapper when choosing
		/// how to call into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected DownloadableItemListCoordinator (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public unsafe DownloadableItemListCoordinator (global::Android.Content.Context ctx, IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> downloadableList)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Ljava/util/List;)V";

			// A handle is already bound when the Java object was created from the Java side and
			// only the managed wrapper is being built, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java list reference belongs to this constructor and is deleted in the finally
			// block whether construction succeeds or throws.
			IntPtr native_downloadableList = JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.ToLocalJniHandle (downloadableList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_downloadableList);
				// Passing GetType() lets a managed subclass be created through its own Java
				// counterpart. The Java constructor runs only in FinishCreateInstance, after the
				// handle is stored, so callbacks made during construction can already find this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_downloadableList);
				// KeepAlive holds ctx and the list until the JNI calls have used their handles, so
				// the collector cannot finalize them in the middle.
				GC.KeepAlive (ctx);
				GC.KeepAlive (downloadableList);
			}
		}

		static Delegate GetGetDownloadsWithNoFileSizeHandler ()
		{
			if (cb_getDownloadsWithNoFileSize == null)
				cb_getDownloadsWithNoFileSize = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDownloadsWithNoFileSize));
			return cb_getDownloadsWithNoFileSize;
		}

		/// <summary>
		/// Called from Java. It resolves the wrapper without taking over Java's reference, reads
		/// the property that may be overridden, and hands Java a new local list reference.
		/// </summary>
		static IntPtr n_GetDownloadsWithNoFileSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadableItemListCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.ToLocalJniHandle (__this.DownloadsWithNoFileSize);
		}

		protected virtual unsafe IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> DownloadsWithNoFileSize {
			[Register ("getDownloadsWithNoFileSize", "()Ljava/util/List;", "GetGetDownloadsWithNoFileSizeHandler")]
			get {
				const string __id = "getDownloadsWithNoFileSize.()Ljava/util/List;";
				// No arguments, so null is passed; the list wrapper takes ownership of the
				// returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFileSizesHandler ()
		{
			if (cb_getFileSizes == null)
				cb_getFileSizes = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_GetFileSizes));
			return cb_getFileSizes;
		}

		static void n_GetFileSizes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadableItemListCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override if there is one, otherwise this class's own call back into
			// Java.
			__this.GetFileSizes ();
		}

		[Register ("getFileSizes", "()V", "GetGetFileSizesHandler")]
		protected override unsafe void GetFileSizes ()
		{
			const string __id = "getFileSizes.()V";
			// Returns nothing; a Java exception thrown by the call surfaces here as a managed
			// exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler ()
		{
			if (cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ == null)
				cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_));
			return cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
		}

		/// <summary>
		/// native_downloadable belongs to the Java caller, hence DoNotTransfer. The returned
		/// listener becomes a fresh local reference for Java, or zero when the override returns
		/// null.
		/// </summary>
		static IntPtr n_GetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadable)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadableItemListCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var downloadable = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (native_downloadable, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListener (downloadable));
			return __ret;
		}

		[Register ("getListener", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)Lsdk/altevio/common/file/SingleConnectionFileDownloader$Listener;", "GetGetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler")]
		protected override unsafe global::Sdk.Altevio.Common.File.SingleConnectionFileDownloader.IListener GetListener (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable)
		{
			const string __id = "getListener.(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)Lsdk/altevio/common/file/SingleConnectionFileDownloader$Listener;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null item reaches Java as a null reference instead of failing here.
			__args [0] = new JniArgumentValue ((downloadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadable).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.File.SingleConnectionFileDownloader.IListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the item alive until the call has finished with its handle.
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
		/// The int arrives by value, so unlike the object callbacks there is no argument to
		/// resolve.
		/// </summary>
		static IntPtr n_GetMethodThrottle_I (IntPtr jnienv, IntPtr native__this, int thresholdInMillSecond)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadableItemListCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMethodThrottle (thresholdInMillSecond));
		}

		[Register ("getMethodThrottle", "(I)Lsdk/altevio/common/throttle/MethodCallThrottle;", "GetGetMethodThrottle_IHandler")]
		protected override unsafe global::Sdk.Altevio.Common.Throttle.MethodCallThrottle GetMethodThrottle (int thresholdInMillSecond)
		{
			const string __id = "getMethodThrottle.(I)Lsdk/altevio/common/throttle/MethodCallThrottle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The threshold is passed on unchecked, so 0 or a negative value reaches the Java
			// method as it is.
			__args [0] = new JniArgumentValue (thresholdInMillSecond);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Throttle.MethodCallThrottle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
