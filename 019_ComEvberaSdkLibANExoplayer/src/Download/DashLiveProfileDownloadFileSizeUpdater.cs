/*
 * Exposes a Java download-size helper to managed code as a peer object that shares one JNI member
 * table, _members. Each public method forwards to the Java method with the same "name.signature"
 * key, and each static n_ method carries calls from Java back into the managed method, so a
 * managed subclass can override them. The constructor turns the item list into a Java list,
 * creates the Java instance and binds its handle before the Java constructor body runs. Only
 * UpdateDownloadSize hands a value back, as a Java Long; SyncDownloadedSize and UpdateTotalSize
 * return nothing to the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashLiveProfileDownloadFileSizeUpdater']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/download/DashLiveProfileDownloadFileSizeUpdater", DoNotGenerateAcw=true)]
	public class DashLiveProfileDownloadFileSizeUpdater : global::Java.Lang.Object, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater {
		/// <summary>
		/// Handle of the Java class, read from the shared member table rather than looked up on
		/// each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell whether the running object is
		/// exactly this type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected DashLiveProfileDownloadFileSizeUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once and then cached, so every request for the native entry point returns the
		/// same delegate.
		/// </summary>
		static Delegate cb_syncDownloadedSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SyncDownloadedSize; the runtime asks for it to route
		/// a Java call into a managed override.
		/// </summary>
		static Delegate GetSyncDownloadedSizeHandler ()
		{
			if (cb_syncDownloadedSize == null)
				cb_syncDownloadedSize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SyncDownloadedSize);
			return cb_syncDownloadedSize;
		}

		static void n_SyncDownloadedSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, so the wrapper must
			// not free it.
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashLiveProfileDownloadFileSizeUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashLiveProfileDownloadFileSizeUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadedSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashLiveProfileDownloadFileSizeUpdater']/method[@name='syncDownloadedSize' and count(parameter)=0]"
		[Register ("syncDownloadedSize", "()V", "GetSyncDownloadedSizeHandler")]
		public virtual unsafe void SyncDownloadedSize ()
		{
			const string __id = "syncDownloadedSize.()V";
			try {
				// A virtual call, so an override on the Java side runs too; null because the
				// method takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as cb_syncDownloadedSize, here for a method that returns an object.
		/// </summary>
		static Delegate cb_updateDownloadSize;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadSizeHandler ()
		{
			if (cb_updateDownloadSize == null)
				cb_updateDownloadSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UpdateDownloadSize);
			return cb_updateDownloadSize;
		}

		static IntPtr n_UpdateDownloadSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashLiveProfileDownloadFileSizeUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashLiveProfileDownloadFileSizeUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is what JNI passes
			// back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.UpdateDownloadSize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashLiveProfileDownloadFileSizeUpdater']/method[@name='updateDownloadSize' and count(parameter)=0]"
		[Register ("updateDownloadSize", "()Ljava/lang/Long;", "GetUpdateDownloadSizeHandler")]
		public virtual unsafe global::Java.Lang.Long UpdateDownloadSize ()
		{
			const string __id = "updateDownloadSize.()Ljava/lang/Long;";
			try {
				// TransferLocalRef makes the new wrapper own the local reference that Java
				// returned and release it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as the other callbacks, for UpdateTotalSize.
		/// </summary>
		static Delegate cb_updateTotalSize;
#pragma warning disable 0169
		static Delegate GetUpdateTotalSizeHandler ()
		{
			if (cb_updateTotalSize == null)
				cb_updateTotalSize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateTotalSize);
			return cb_updateTotalSize;
		}

		static void n_UpdateTotalSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashLiveProfileDownloadFileSizeUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashLiveProfileDownloadFileSizeUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTotalSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashLiveProfileDownloadFileSizeUpdater']/method[@name='updateTotalSize' and count(parameter)=0]"
		[Register ("updateTotalSize", "()V", "GetUpdateTotalSizeHandler")]
		public virtual unsafe void UpdateTotalSize ()
		{
			const string __id = "updateTotalSize.()V";
			try {
				// Forwards to the Java method the same way as SyncDownloadedSize.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashLiveProfileDownloadFileSizeUpdater']/constructor[@name='DashLiveProfileDownloadFileSizeUpdater' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;sdk.altevio.db.persistentmodels.PersistentDashOnDemandDownloadItem&gt;'] and parameter[2][@type='sdk.altevio.db.persistentmodels.PersistentDashDownload']]"
		[Register (".ctor", "(Ljava/util/List;Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V", "")]
		public unsafe DashLiveProfileDownloadFileSizeUpdater (global::System.Collections.Generic.IList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem> allItems, global::Sdk.Altevio.DB.Persistentmodels.PersistentDashDownload dashDownload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a Java list local reference, which is released in the
			// finally block.
			IntPtr native_allItems = global::Android.Runtime.JavaList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem>.ToLocalJniHandle (allItems);
			try {
				// The two arguments go on the stack in signature order, list first; a null
				// dashDownload is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_allItems);
				__args [1] = new JniArgumentValue (dashDownload == null ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownload).Handle);
				// Split creation: the handle is bound by SetHandle before FinishCreateInstance
				// runs the Java constructor, so calls it makes back into managed code find this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V", this, __args);
			} finally {
				// The local list reference is only needed for the duration of the call, so it is
				// freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allItems);
				// Keeps the managed arguments, and with them their Java handles, from being
				// collected before the call ends.
				GC.KeepAlive (allItems);
				GC.KeepAlive (dashDownload);
			}
		}

		/// <summary>
		/// Member table for this class; every method, constructor and class lookup above goes
		/// through it by its "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/DashLiveProfileDownloadFileSizeUpdater", typeof (DashLiveProfileDownloadFileSizeUpdater));
	}
}
