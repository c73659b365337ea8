/*
 * Exposes a Java class to C# so that managed code can call its static getInstance and instance
 * updateStatus methods, and so that a managed subclass can serve updateStatus when Java calls it.
 * Every call finds the Java method through the shared static _members table by a
 * name-plus-signature string. It turns the arguments into JNI handles and releases any temporary
 * handles in a finally block. Calls from Java enter through n_UpdateStatus_Ljava_util_List_, which
 * is reached through the delegate that GetUpdateStatus_Ljava_util_List_Handler builds and caches.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.CD.Sdk.Lib.Interfaces.Downloads;
using Com.CD.Sdk.Lib.Models.Download;
using Java.Interop;

namespace Sdk.Altevio.Webservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='UpdateDownloadStatusWebServiceWrapper']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/UpdateDownloadStatusWebServiceWrapper", DoNotGenerateAcw=true)]
	public class UpdateDownloadStatusWebServiceWrapper : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper {
		/// <summary>
		/// Binds this type to the Java class path shown; all instance and static method lookups,
		/// and the class handle below, go through this one shared table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/UpdateDownloadStatusWebServiceWrapper", typeof (UpdateDownloadStatusWebServiceWrapper));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this binding's Java
		/// class handle and managed type, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// the new wrapper takes over the given reference.
		/// </summary>
		protected UpdateDownloadStatusWebServiceWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI callback delegate for updateStatus once the handler has built it, so it is
		/// created once and then reused.
		/// </summary>
		static Delegate cb_updateStatus_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='UpdateDownloadStatusWebServiceWrapper']/method[@name='updateStatus' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("updateStatus", "(Ljava/util/List;)Ljava/util/List;", "GetUpdateStatus_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusResult> UpdateStatus (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> updateDownloadStatusItems)
		{
			// Method name plus JNI signature: it takes one java.util.List and returns a
			// java.util.List, and it must match the Java method exactly or the lookup fails.
			const string __id = "updateStatus.(Ljava/util/List;)Ljava/util/List;";
			// Copies the managed list into a new local Java List reference, which the finally
			// block deletes after the call.
			IntPtr native_updateDownloadStatusItems = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem>.ToLocalJniHandle (updateDownloadStatusItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_updateDownloadStatusItems);
				// Dispatches virtually, so an override in a subclass runs instead of only the base
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapped
				// list, so it is not deleted here.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_updateDownloadStatusItems);
				// Keeps the managed argument reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (updateDownloadStatusItems);
			}
		}

		/// <summary>
		/// Named in the Register attribute above; the runtime calls it to get the native callback
		/// for updateStatus.
		/// </summary>
		static System.Delegate GetUpdateStatus_Ljava_util_List_Handler ()
		{
			if (cb_updateStatus_Ljava_util_List_ == null)
				cb_updateStatus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateStatus_Ljava_util_List_);
			return cb_updateStatus_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls updateStatus on an object with a managed peer. It wraps both
		/// handles without taking ownership, because JNI owns them, then calls the virtual
		/// UpdateStatus and returns the result to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_UpdateStatus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateDownloadStatusItems)
		{
			global::Sdk.Altevio.Webservice.UpdateDownloadStatusWebServiceWrapper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.UpdateDownloadStatusWebServiceWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> updateDownloadStatusItems = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem>.FromJniHandle (native_updateDownloadStatusItems, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusResult>.ToLocalJniHandle (__this.UpdateStatus (updateDownloadStatusItems));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='UpdateDownloadStatusWebServiceWrapper']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lsdk/altevio/webservice/UpdateDownloadStatusWebServiceWrapper;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.UpdateDownloadStatusWebServiceWrapper GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lsdk/altevio/webservice/UpdateDownloadStatusWebServiceWrapper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned instance and takes ownership of its local reference; the
				// empty connector in the Register attribute means this static method has no
				// callback from Java.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.UpdateDownloadStatusWebServiceWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
