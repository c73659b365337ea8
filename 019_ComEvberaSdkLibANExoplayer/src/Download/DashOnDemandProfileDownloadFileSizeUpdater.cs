/*
 * Wraps a Java class that implements the file-size updater interface over a list of stored
 * download items and a stored download record, both given to the constructor. Its three methods
 * take no arguments and work only on that constructor state inside Java. C# calls go through
 * virtual JNI dispatch, and Java calls on a managed subclass come back through the registered
 * handler getters and their `n_` callbacks. `UpdateDownloadSize` hands back a boxed Java `Long`,
 * while the other two return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandProfileDownloadFileSizeUpdater']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandProfileDownloadFileSizeUpdater", DoNotGenerateAcw=true)]
	public class DashOnDemandProfileDownloadFileSizeUpdater : global::Java.Lang.Object, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater {

		/// <summary>
		/// Binds the JNI class name to this managed type for every call and property below; unlike
		/// the parser's table it hides nothing, because the base is `Java.Lang.Object`.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandProfileDownloadFileSizeUpdater", typeof (global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandProfileDownloadFileSizeUpdater));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this exact class and managed type to the binding base, so it can tell this class
		/// apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; `transfer` says whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected DashOnDemandProfileDownloadFileSizeUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lazily created delegate, made on first request and then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_syncDownloadedSize;
#pragma warning disable 0169
		static Delegate GetSyncDownloadedSizeHandler ()
		{
			if (cb_syncDownloadedSize == null)
				cb_syncDownloadedSize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SyncDownloadedSize);
			return cb_syncDownloadedSize;
		}

		/// <summary>
		/// Java-to-C# callback: resolves the managed wrapper for the Java `this` without taking its
		/// reference, then calls the virtual method so a subclass override runs.
		/// </summary>
		static void n_SyncDownloadedSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandProfileDownloadFileSizeUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandProfileDownloadFileSizeUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadedSize ();
		}
#pragma warning restore 0169

		static Delegate cb_updateDownloadSize;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadSizeHandler ()
		{
			if (cb_updateDownloadSize == null)
				cb_updateDownloadSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UpdateDownloadSize);
			return cb_updateDownloadSize;
		}

		/// <summary>
		/// Converts the managed `Long` back into a local JNI reference that Java receives as the
		/// method's return value.
		/// </summary>
		static IntPtr n_UpdateDownloadSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandProfileDownloadFileSizeUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandProfileDownloadFileSizeUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateDownloadSize ());
		}
#pragma warning restore 0169

		static Delegate cb_updateTotalSize;
#pragma warning disable 0169
		static Delegate GetUpdateTotalSizeHandler ()
		{
			if (cb_updateTotalSize == null)
				cb_updateTotalSize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateTotalSize);
			return cb_updateTotalSize;
		}

		/// <summary>
		/// Same pattern as the sync callback: find the wrapper, then call the overridable managed
		/// method.
		/// </summary>
		static void n_UpdateTotalSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandProfileDownloadFileSizeUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandProfileDownloadFileSizeUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTotalSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandProfileDownloadFileSizeUpdater']/method[@name='syncDownloadedSize' and count(parameter)=0]"
		[Register ("syncDownloadedSize", "()V", "GetSyncDownloadedSizeHandler")]
		public virtual unsafe void SyncDownloadedSize ()
		{
			// The key is the Java name plus signature, used to look up the method; with no
			// parameters the argument pointer is null.
			const string __id = "syncDownloadedSize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandProfileDownloadFileSizeUpdater']/method[@name='updateDownloadSize' and count(parameter)=0]"
		[Register ("updateDownloadSize", "()Ljava/lang/Long;", "GetUpdateDownloadSizeHandler")]
		public virtual unsafe global::Java.Lang.Long UpdateDownloadSize ()
		{
			const string __id = "updateDownloadSize.()Ljava/lang/Long;";
			// Virtual dispatch, so a Java subclass's implementation runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference; the value stays a boxed
			// Java `Long` and is not converted to a C# `long`.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandProfileDownloadFileSizeUpdater']/method[@name='updateTotalSize' and count(parameter)=0]"
		[Register ("updateTotalSize", "()V", "GetUpdateTotalSizeHandler")]
		public virtual unsafe void UpdateTotalSize ()
		{
			const string __id = "updateTotalSize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandProfileDownloadFileSizeUpdater']/constructor[@name='DashOnDemandProfileDownloadFileSizeUpdater' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem&gt;'] and parameter[2][@type='Sdk.Altevio.DB.Persistentmodels.PersistentDashDownload']]"
		[Register (".ctor", "(Ljava/util/List;Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V", "")]
		public unsafe DashOnDemandProfileDownloadFileSizeUpdater (global::System.Collections.Generic.IList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem> allItems, global::Sdk.Altevio.DB.Persistentmodels.PersistentDashDownload persistentDashOnDemandDownloadItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper, so two Java
			// instances are never made for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a new Java list local reference, which the `finally` block
			// deletes once the constructor call is over.
			IntPtr native_allItems = JavaList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem>.ToLocalJniHandle (allItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_allItems);
				// The record is passed as its existing handle, or as Java null when it is null.
				__args [1] = new JniArgumentValue ((persistentDashOnDemandDownloadItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistentDashOnDemandDownloadItem).Handle);
				// `StartCreateInstance`, `SetHandle` and `FinishCreateInstance` must run in this
				// order, so the Java object is bound to this wrapper before its construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lsdk/altevio/db/persistentmodels/PersistentDashDownload;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the list reference is never leaked and
				// both arguments stay reachable until the Java call has ended.
				JNIEnv.DeleteLocalRef (native_allItems);
				GC.KeepAlive (allItems);
				GC.KeepAlive (persistentDashOnDemandDownloadItem);
			}
		}

	}
}
