/*
 * Exposes a Java download-record provider class to managed code through JNI, and lets managed
 * subclasses override its methods so that Java calls reach the override. Each public virtual
 * member packs its arguments into a JNI argument array and calls the Java method named by its __id
 * string through the shared _members table. It then wraps any Java object or list that comes back.
 * Each member also has a static n_ callback and a lazily cached cb_ delegate through which Java
 * calls back into a managed override. Argument wrappers are kept alive until the Java call
 * returns, and Java strings created for a call are freed after it. Instances come from the static
 * GetInstance or from the protected constructors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB
{
 
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']"
	[global::Android.Runtime.Register ("sdk/altevio/db/DownloadDataProvider", DoNotGenerateAcw=true)]
	public class DownloadDataProvider : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider {
			/// <summary>
			/// Cached connector delegates, one for each overridable Java method. Each starts null
			/// and is filled on first request by its matching Get...Handler method, then reused for
			/// every later registration. The suffix spells out the JNI parameter types. For
			/// example, _ZLjava_lang_Long_ means a boolean followed by a java.lang.Long, and a
			/// trailing _Lcom_..._IDownloadOperationDelegate_ marks the callback-form overloads.
			/// </summary>
			static Delegate cb_getAllDownloads;
		static Delegate cb_getAllDownloadsIncludeInActive;
		static Delegate cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		static Delegate cb_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		static Delegate cb_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_;
		static Delegate cb_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		static Delegate cb_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		static Delegate cb_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		static Delegate cb_getDownloadByDbId_I;
		static Delegate cb_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		static Delegate cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		static Delegate cb_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		static Delegate cb_getDownloadsByGroupId_Ljava_lang_String_;
		static Delegate cb_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		static Delegate cb_getInActiveDownloads_Ljava_lang_Long_;
		static Delegate cb_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		static Delegate cb_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		static Delegate cb_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		static Delegate cb_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		static Delegate cb_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// Reads and writes the Java instance field mContext directly through JNI rather than
		/// through a Java method, so no Java getter or setter logic runs. The lookup key is the
		/// field name, a dot, then the field's JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("mContext")]
		protected new  global::Android.Content.Context MContext {
			// GetObjectValue yields a fresh local reference. TransferLocalRef makes the returned
			// wrapper take over and release it, so repeated reads do not pile up references. A
			// null field comes back as null.
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (
					_members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle,
					JniHandleOwnership.TransferLocalRef); }
			set {
				// Converts the managed Context into a local JNI reference that this setter owns; a
				// null value becomes IntPtr.Zero, which stores Java null in the field.
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key must match the getter's key exactly, including the type descriptor,
					// or a different field ID would be looked up.
					_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new JniObjectReference (__args));
				} finally {
					// The Java field now holds its own reference to the object, so the temporary
					// local reference is deleted in finally, even if SetValue throws, to keep the
					// JNI local reference table from filling up.
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}
		
		/// <summary>
		/// Raw handle of the Java class object, taken from the shared _members table rather than
		/// looked up again on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table used to resolve method and field IDs for this class;
		/// base calls made from managed subclasses resolve through the same table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type mark the point
		/// where calls switch between virtual and non-virtual dispatch for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is always DownloadDataProvider itself and
		/// never a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every member of the class. It is keyed by the Java class name and this managed
		/// type, and it caches the method and field IDs that the __id strings resolve to, so each
		/// ID is looked up once. Static initialization guarantees it exists before any member uses
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/DownloadDataProvider", typeof (DownloadDataProvider));

		/// <summary>
		/// Java enters here when a managed subclass overrides AllDownloads. The callback finds the
		/// managed peer for the Java this without taking ownership of the caller's reference and
		/// reads the property, which runs the override. It then converts the managed list into a
		/// new local reference, which becomes the Java return value.
		/// </summary>
		private static IntPtr n_GetAllDownloads (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller for the length of
			// this native call; the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle accepts any IList of DownloadedInfo, so an override may return a
			// plain managed list; it is copied or wrapped into a Java list here.
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.AllDownloads);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector named in the Register attribute on the AllDownloads getter. The runtime calls
		/// it when it registers Java natives for a managed subclass that overrides the getter.
		/// </summary>
		static Delegate GetGetAllDownloadsHandler ()
		{
			// Built only on the first call. JNINativeWrapper.CreateDelegate wraps
			// n_GetAllDownloads so that a managed exception is caught at the JNI boundary instead
			// of unwinding through Java frames.
			if (cb_getAllDownloads == null)
				cb_getAllDownloads = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAllDownloads));
			return cb_getAllDownloads;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getAllDownloads' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> AllDownloads {
			// Binds the getter to the Java method getAllDownloads, which takes no parameters and
			// returns java.util.List, and names the connector above.
			[Register ("getAllDownloads", "()Ljava/util/List;", "GetGetAllDownloadsHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. _members uses the
				// whole string as its cache key, so changing either part looks up a different
				// method.
				const string __id = "getAllDownloads.()Ljava/util/List;";
				// There are no arguments, so null is passed for the argument array. When this
				// object is exactly DownloadDataProvider, the call uses virtual dispatch. When it
				// is a managed subclass, this class's Java implementation is called non-virtually,
				// so a base call from an override does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list and takes over its local reference.
				// Elements are viewed as DownloadedInfo when read, and a null Java list comes back
				// as null.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same round trip as n_GetAllDownloads, but it reads AllDownloadsIncludeInActive, so Java
		/// sees whatever an override of that property returns.
		/// </summary>
		private static IntPtr n_GetAllDownloadsIncludeInActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's list becomes a new local reference that Java receives as the method
			// result.
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.AllDownloadsIncludeInActive);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getAllDownloadsIncludeInActive; it creates the delegate once and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetGetAllDownloadsIncludeInActiveHandler ()
		{
			if (cb_getAllDownloadsIncludeInActive == null)
				cb_getAllDownloadsIncludeInActive = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAllDownloadsIncludeInActive));
			return cb_getAllDownloadsIncludeInActive;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getAllDownloadsIncludeInActive' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> AllDownloadsIncludeInActive {
			// Bound to getAllDownloadsIncludeInActive. The shape matches AllDownloads: no
			// arguments, and a java.util.List result wrapped as IList.
			[Register ("getAllDownloadsIncludeInActive", "()Ljava/util/List;", "GetGetAllDownloadsIncludeInActiveHandler")]
			get {
				// Only the method name differs from the AllDownloads id; the signature
				// ()Ljava/util/List; is identical.
				const string __id = "getAllDownloadsIncludeInActive.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the list wrapper, as in
				// AllDownloads.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides DeleteDownload. Both references
		/// belong to the Java caller, so they are wrapped with DoNotTransfer and left for the
		/// caller to free. Nothing is returned, matching the void Java signature.
		/// </summary>
		private static void n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The record reaches the override as a DownloadedInfo peer of the same Java object,
			// not a copy; a Java null arrives as null.
			var info = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDownload (info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for deleteDownload. Its Action type takes three IntPtr values (env, this,
		/// info) because the Java method returns void.
		/// </summary>
		static Delegate GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_));
			return cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='deleteDownload' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("deleteDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public unsafe virtual void DeleteDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo info)
		{
			// The signature (Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V means one
			// DownloadedInfo argument and a void return.
			const string __id = "deleteDownload.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			// stackalloc puts the one-slot argument array on the stack, which is why the method is
			// unsafe. The array lives until this method returns, which is long enough for the
			// synchronous JNI call.
			var __args = stackalloc JniArgumentValue [1];
			// A null info is sent as IntPtr.Zero, which Java receives as null. This wrapper does
			// no null check of its own.
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			// Void call. Virtual or non-virtual dispatch is chosen the same way as for
			// AllDownloads.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the info wrapper reachable until the Java call has returned. Without it, the
			// GC could collect the wrapper, and release its handle, while Java was still using the
			// raw handle copied into __args.
			global::System.GC.KeepAlive (info);
		}

		/// <summary>
		/// Unpacks the record and the operation delegate from Java references into their managed
		/// peers, then calls the managed override with both.
		/// </summary>
		private static void n_DeleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// The delegate is a Java object that implements the nested IDownloadOperationDelegate
			// interface. GetObject gives its managed interface view, so an override can call it or
			// pass it on.
			var @delegate = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Return values are not used here: the Java method is void, so any outcome travels
			// through @delegate.
			__this.DeleteDownloadAsync (info, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for deleteDownloadAsync. Its Action type takes four IntPtr values: env, this,
		/// info and the delegate.
		/// </summary>
		static Delegate GetDeleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_DeleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_));
			return cb_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='deleteDownloadAsync' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider.IDownloadOperationDelegate']]"
		[Register ("deleteDownloadAsync", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetDeleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler")]
		public unsafe virtual void DeleteDownloadAsync (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo info, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate @delegate)
		{
			// The signature takes a DownloadedInfo and the nested interface, where the $ separates
			// IDownloadDataProvider from its inner IDownloadOperationDelegate, and returns void.
			const string __id = "deleteDownloadAsync.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			// @delegate is escaped because delegate is a C# keyword. A null delegate is sent as
			// Java null.
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Returns as soon as the Java method returns. No result comes back through this call,
			// so the caller learns the outcome only through whatever is sent to @delegate.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// KeepAlive covers only the span of the call; holding on to info or @delegate
			// afterwards depends on the references Java keeps.
			global::System.GC.KeepAlive (info);
			global::System.GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// The bool arrives as a plain JNI boolean and needs no wrapping. numberOfDownloads is a
		/// boxed java.lang.Long, so it can be null and is wrapped as a Java.Lang.Long peer.
		/// </summary>
		private static IntPtr n_GetActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, bool queuePositionOrderByAscending, IntPtr native_numberOfDownloads)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Long reference belongs to the Java caller.
			var numberOfDownloads = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_numberOfDownloads, JniHandleOwnership.DoNotTransfer);
			// The list from the override is turned into a new local reference, which becomes the
			// Java return value and is freed by the JVM after the native call returns.
			var __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.GetActiveDownloadsOrderedByQueuePosition (queuePositionOrderByAscending, numberOfDownloads));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Func type has bool in its third slot, matching the Z in the JNI signature; the slots
		/// must line up with the Java parameters or the call would misread its arguments.
		/// </summary>
		static Delegate GetGetActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_Handler ()
		{
			if (cb_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_ == null)
				cb_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr, IntPtr> (n_GetActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_));
			return cb_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getActiveDownloadsOrderedByQueuePosition' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Long']]"
		[Register ("getActiveDownloadsOrderedByQueuePosition", "(ZLjava/lang/Long;)Ljava/util/List;", "GetGetActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> GetActiveDownloadsOrderedByQueuePosition (bool queuePositionOrderByAscending, global::Java.Lang.Long numberOfDownloads)
		{
			// The signature (ZLjava/lang/Long;)Ljava/util/List; means a boolean, a java.lang.Long
			// and a java.util.List result.
			const string __id = "getActiveDownloadsOrderedByQueuePosition.(ZLjava/lang/Long;)Ljava/util/List;";
			var __args = stackalloc JniArgumentValue [2];
			// The ascending flag goes to Java by value as a JNI boolean.
			__args [0] = new JniArgumentValue (queuePositionOrderByAscending);
			// Java.Lang.Long is used instead of long so that null can be passed; null is sent as
			// Java null, and its meaning is left to the Java method.
			__args [1] = new JniArgumentValue ((numberOfDownloads == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numberOfDownloads).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped before KeepAlive runs, so numberOfDownloads stays reachable
			// for the whole Java call.
			var __rsval = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (numberOfDownloads);
			return __rsval;
		}

		/// <summary>
		/// Callback form of the queue-ordered query. The flag comes by value, and the Long and the
		/// delegate come as Java references that are wrapped without taking ownership.
		/// </summary>
		private static void n_GetActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, bool queuePositionOrderByAscending, IntPtr native_numberOfDownloads, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var numberOfDownloads = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_numberOfDownloads, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override; any list it produces has to be delivered through
			// @delegate, because this entry point returns void.
			__this.GetActiveDownloadsOrderedByQueuePositionAsync (queuePositionOrderByAscending, numberOfDownloads, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the callback form. The Action type mirrors the Java parameters: env, this,
		/// bool, Long and delegate.
		/// </summary>
		static Delegate GetGetActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, IntPtr, IntPtr> (n_GetActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_));
			return cb_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getActiveDownloadsOrderedByQueuePositionAsync' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider.IDownloadOperationDelegate']]"
		[Register ("getActiveDownloadsOrderedByQueuePositionAsync", "(ZLjava/lang/Long;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler")]
		public unsafe virtual void GetActiveDownloadsOrderedByQueuePositionAsync (bool queuePositionOrderByAscending, global::Java.Lang.Long numberOfDownloads, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate @delegate)
		{
			// Same first two parameters as the direct form, plus the delegate interface, with a
			// void return.
			const string __id = "getActiveDownloadsOrderedByQueuePositionAsync.(ZLjava/lang/Long;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V";
			var __args = stackalloc JniArgumentValue [3];
			// The flag is passed by value, so it needs no KeepAlive after the call.
			__args [0] = new JniArgumentValue (queuePositionOrderByAscending);
			__args [1] = new JniArgumentValue ((numberOfDownloads == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numberOfDownloads).Handle);
			__args [2] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// No result is read. The two KeepAlive calls that follow cover both object arguments
			// until the call has returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (numberOfDownloads);
			global::System.GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// The Java name getAllDownloadsAndIncludeInActiveAsync is not the direct form's name with
		/// Async appended; the direct form is getAllDownloadsIncludeInActive. Search for both names
		/// when tracing callers.
		/// </summary>
		private static void n_GetAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Hands the unwrapped delegate to the managed override, which is expected to report
			// through it.
			__this.GetAllDownloadsAndIncludeInActiveAsync (@delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getAllDownloadsAndIncludeInActiveAsync; the delegate is created on first
		/// use and cached in the matching cb_ field.
		/// </summary>
		static Delegate GetGetAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_GetAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_));
			return cb_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getAllDownloadsAndIncludeInActiveAsync' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider.IDownloadOperationDelegate']]"
		[Register ("getAllDownloadsAndIncludeInActiveAsync", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler")]
		public unsafe virtual void GetAllDownloadsAndIncludeInActiveAsync (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate @delegate)
		{
			// One argument, the delegate interface, and a void return.
			const string __id = "getAllDownloadsAndIncludeInActiveAsync.(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// The delegate is the only argument; no list travels back through this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// Callback form of AllDownloads. Only the delegate arrives, and it is wrapped without
		/// taking the caller's reference.
		/// </summary>
		private static void n_GetAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Calls the override, which can be a managed subclass of this class.
			__this.GetAllDownloadsAsync (@delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getAllDownloadsAsync; the Action type takes env, this and the delegate
		/// handle.
		/// </summary>
		static Delegate GetGetAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_GetAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_));
			return cb_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getAllDownloadsAsync' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider.IDownloadOperationDelegate']]"
		[Register ("getAllDownloadsAsync", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler")]
		public unsafe virtual void GetAllDownloadsAsync (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate @delegate)
		{
			// Same signature shape as getAllDownloadsAndIncludeInActiveAsync, differing only in
			// the method name.
			const string __id = "getAllDownloadsAsync.(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Void Java call; the delegate wrapper is kept alive until it returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// downloadInfoDbId arrives as a JNI int. The record returned by the override is converted
		/// into a new local reference that Java gets as the result.
		/// </summary>
		private static IntPtr n_GetDownloadByDbId_I (IntPtr jnienv, IntPtr native__this, int downloadInfoDbId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null record from the override is sent back to Java as null.
			return JNIEnv.ToLocalJniHandle( __this.GetDownloadByDbId (downloadInfoDbId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getDownloadByDbId. Its Func type carries the int id in the third slot and
		/// returns the record handle.
		/// </summary>
		static Delegate GetGetDownloadByDbId_IHandler ()
		{
			if (cb_getDownloadByDbId_I == null)
				cb_getDownloadByDbId_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetDownloadByDbId_I));
			return cb_getDownloadByDbId_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getDownloadByDbId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadByDbId", "(I)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetGetDownloadByDbId_IHandler")]
		public unsafe virtual global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo GetDownloadByDbId (int downloadInfoDbId)
		{
			// The signature (I)Lcom/cd/sdk/lib/models/download/DownloadedInfo; means an int id in
			// and one record out.
			const string __id = "getDownloadByDbId.(I)Lcom/cd/sdk/lib/models/download/DownloadedInfo;";
			var __args = stackalloc JniArgumentValue [1];
			// The id is a primitive int, so there is no wrapper to keep alive and no KeepAlive
			// follows.
			__args [0] = new JniArgumentValue (downloadInfoDbId);
			// The new wrapper takes over the returned local reference through TransferLocalRef.
			// When Java returns null, for example when no record has that id, GetObject returns
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback form of the id lookup. The int comes by value, and the delegate is wrapped
		/// without taking ownership.
		/// </summary>
		private static void n_GetDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, int downloadInfoDbId, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Passes the id unchanged to the override; the record goes back only through
			// @delegate.
			__this.GetDownloadByDbIdAsync (downloadInfoDbId, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getDownloadByDbIdAsync, with an int slot between this and the delegate.
		/// </summary>
		static Delegate GetGetDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_GetDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_));
			return cb_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getDownloadByDbIdAsync' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider.IDownloadOperationDelegate']]"
		[Register ("getDownloadByDbIdAsync", "(ILcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler")]
		public unsafe virtual void GetDownloadByDbIdAsync (int downloadInfoDbId, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate @delegate)
		{
			// The signature (ILcom/.../IDownloadOperationDelegate;)V means an int id, the delegate
			// and a void return.
			const string __id = "getDownloadByDbIdAsync.(ILcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (downloadInfoDbId);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Only the delegate needs KeepAlive afterwards; the id was copied into __args by
			// value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// The four filters arrive as Java references: three boxed java.lang.Integer values and one
		/// String. Each of them may be null.
		/// </summary>
		private static IntPtr n_GetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productId, IntPtr native_productExternalId, IntPtr native_entitlementPricingPlanId, IntPtr native_productDeliveryCapabilityId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var productId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_productId, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new managed string. A null Java string
			// becomes null, and the Java reference stays with the caller.
			var productExternalId = JNIEnv.GetString (native_productExternalId, JniHandleOwnership.DoNotTransfer);
			var entitlementPricingPlanId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_entitlementPricingPlanId, JniHandleOwnership.DoNotTransfer);
			var productDeliveryCapabilityId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_productDeliveryCapabilityId, JniHandleOwnership.DoNotTransfer);
			// The override's list returns to Java as a new local reference.
			var __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.GetDownloads (productId, productExternalId, entitlementPricingPlanId, productDeliveryCapabilityId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Func type has six IntPtr inputs (env, this and the four filters) and an IntPtr
		/// result. The order must match the Java parameter order: productId, productExternalId,
		/// entitlementPricingPlanId, productDeliveryCapabilityId.
		/// </summary>
		static Delegate GetGetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_));
			return cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getDownloads' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("getDownloads", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/util/List;", "GetGetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> GetDownloads (global::Java.Lang.Integer productId, string productExternalId, global::Java.Lang.Integer entitlementPricingPlanId, global::Java.Lang.Integer productDeliveryCapabilityId)
		{
			// The signature lists Integer, String, Integer, Integer and returns java.util.List.
			const string __id = "getDownloads.(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/util/List;";
			// The managed string must become a Java string before the call. NewString creates a
			// local reference that this method owns and deletes after the call.
			IntPtr native_productExternalId = JNIEnv.NewString (productExternalId);
			var __args = stackalloc JniArgumentValue [4];
			// The Integer filters use their existing handles, and a null filter is sent as Java
			// null. No new references are made for them.
			__args [0] = new JniArgumentValue ((productId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productId).Handle);
			// The String handle goes in slot 1, between productId and entitlementPricingPlanId,
			// matching the Java parameter order.
			__args [1] = new JniArgumentValue (native_productExternalId);
			__args [2] = new JniArgumentValue ((entitlementPricingPlanId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entitlementPricingPlanId).Handle);
			__args [3] = new JniArgumentValue ((productDeliveryCapabilityId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productDeliveryCapabilityId).Handle);
			// The result is wrapped right after the call, before any cleanup runs.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the one local reference this method created. The Integer wrappers own their
				// own handles and are only kept alive.
				JNIEnv.DeleteLocalRef (native_productExternalId);
				global::System.GC.KeepAlive (productId);
				global::System.GC.KeepAlive (entitlementPricingPlanId);
				global::System.GC.KeepAlive (productDeliveryCapabilityId);
			}
		}

		/// <summary>
		/// Callback form of GetDownloads. The same four filters are unwrapped as in the direct
		/// callback, plus the delegate, and then handed to the override.
		/// </summary>
		private static void n_GetDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productId, IntPtr native_productExternalId, IntPtr native_entitlementPricingPlanId, IntPtr native_productDeliveryCapabilityId, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var productId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_productId, JniHandleOwnership.DoNotTransfer);
			var productExternalId = JNIEnv.GetString (native_productExternalId, JniHandleOwnership.DoNotTransfer);
			var entitlementPricingPlanId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_entitlementPricingPlanId, JniHandleOwnership.DoNotTransfer);
			var productDeliveryCapabilityId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_productDeliveryCapabilityId, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The override receives productExternalId as a managed string copy, so changing it
			// cannot affect the Java string.
			__this.GetDownloadsAsync (productId, productExternalId, entitlementPricingPlanId, productDeliveryCapabilityId, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getDownloadsAsync. Its Action type takes seven IntPtr values: env, this,
		/// four filters and the delegate.
		/// </summary>
		static Delegate GetGetDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_));
			return cb_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getDownloadsAsync' and count(parameter)=5 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider.IDownloadOperationDelegate']]"
		[Register ("getDownloadsAsync", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler")]
		public unsafe virtual void GetDownloadsAsync (global::Java.Lang.Integer productId, string productExternalId, global::Java.Lang.Integer entitlementPricingPlanId, global::Java.Lang.Integer productDeliveryCapabilityId, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate @delegate)
		{
			// Same four filter types as getDownloads, followed by the delegate interface, with a
			// void return.
			const string __id = "getDownloadsAsync.(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V";
			// Local Java string owned by this method and released in the finally block below.
			IntPtr native_productExternalId = JNIEnv.NewString (productExternalId);
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((productId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productId).Handle);
			__args [1] = new JniArgumentValue (native_productExternalId);
			__args [2] = new JniArgumentValue ((entitlementPricingPlanId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entitlementPricingPlanId).Handle);
			__args [3] = new JniArgumentValue ((productDeliveryCapabilityId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productDeliveryCapabilityId).Handle);
			// The delegate goes in the last slot, after the four filters.
			__args [4] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// The try/finally guarantees that the string reference is deleted, and that all
			// wrappers stay alive through the call, even when the Java method throws.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productExternalId);
				global::System.GC.KeepAlive (productId);
				global::System.GC.KeepAlive (entitlementPricingPlanId);
				global::System.GC.KeepAlive (productDeliveryCapabilityId);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Java enters here when an override of GetDownloadsByGroupId exists. The group id arrives
		/// as a Java String reference and is copied into a managed string.
		/// </summary>
		private static IntPtr n_GetDownloadsByGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java group id becomes a null managed string; the caller keeps the Java
			// reference.
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			// The list from the override goes back to Java as a new local reference.
			var __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.GetDownloadsByGroupId (groupId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getDownloadsByGroupId. Its Func type takes env, this and the string
		/// handle, and returns the list handle.
		/// </summary>
		static Delegate GetGetDownloadsByGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadsByGroupId_Ljava_lang_String_ == null)
				cb_getDownloadsByGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetDownloadsByGroupId_Ljava_lang_String_));
			return cb_getDownloadsByGroupId_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getDownloadsByGroupId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDownloadsByGroupId", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadsByGroupId_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> GetDownloadsByGroupId (string groupId)
		{
			// The signature is one String in and a java.util.List out.
			const string __id = "getDownloadsByGroupId.(Ljava/lang/String;)Ljava/util/List;";
			// Local Java string for the group id, owned by this method.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			// The return inside try still runs finally after FromJniHandle has wrapped the result,
			// so the group id reference is deleted on both the normal path and the exception path.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		/// <summary>
		/// Callback form of the group query. The group id is copied into a managed string, and the
		/// delegate is wrapped without taking ownership.
		/// </summary>
		private static void n_GetDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the managed copy of the group id.
			__this.GetDownloadsByGroupIdAsync (groupId, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getDownloadsByGroupIdAsync, taking the string and delegate handles after
		/// env and this.
		/// </summary>
		static Delegate GetGetDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_));
			return cb_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getDownloadsByGroupIdAsync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider.IDownloadOperationDelegate']]"
		[Register ("getDownloadsByGroupIdAsync", "(Ljava/lang/String;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler")]
		public unsafe virtual void GetDownloadsByGroupIdAsync (string groupId, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate @delegate)
		{
			// The signature is a String and the delegate interface, with a void return.
			const string __id = "getDownloadsByGroupIdAsync.(Ljava/lang/String;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V";
			// Created before the try, so the finally block always has a reference to delete once
			// the call is attempted.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_groupId);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// The finally block deletes the group id reference and keeps the delegate alive
			// through the call, whether or not it throws.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Java enters here when an override of GetInActiveDownloads exists. The Long limit may be
		/// null and is wrapped without taking ownership.
		/// </summary>
		private static IntPtr n_GetInActiveDownloads_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberOfDownloads)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var numberOfDownloads = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_numberOfDownloads, JniHandleOwnership.DoNotTransfer);
			// The resulting list becomes the Java return value as a new local reference.
			var __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.GetInActiveDownloads (numberOfDownloads));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getInActiveDownloads. Its Func type takes env, this and the Long handle,
		/// and returns the list handle.
		/// </summary>
		static Delegate GetGetInActiveDownloads_Ljava_lang_Long_Handler ()
		{
			if (cb_getInActiveDownloads_Ljava_lang_Long_ == null)
				cb_getInActiveDownloads_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetInActiveDownloads_Ljava_lang_Long_));
			return cb_getInActiveDownloads_Ljava_lang_Long_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getInActiveDownloads' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("getInActiveDownloads", "(Ljava/lang/Long;)Ljava/util/List;", "GetGetInActiveDownloads_Ljava_lang_Long_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> GetInActiveDownloads (global::Java.Lang.Long numberOfDownloads)
		{
			// The signature is one java.lang.Long and a java.util.List result.
			const string __id = "getInActiveDownloads.(Ljava/lang/Long;)Ljava/util/List;";
			var __args = stackalloc JniArgumentValue [1];
			// A null numberOfDownloads is sent as Java null; what Java does with it is up to the
			// Java method.
			__args [0] = new JniArgumentValue ((numberOfDownloads == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numberOfDownloads).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference, and a Java null list comes back
			// as null.
			var __rsval = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (numberOfDownloads);
			return __rsval;
		}

		/// <summary>
		/// Callback form of the inactive query. The Long and the delegate are wrapped as peers
		/// before the override runs.
		/// </summary>
		private static void n_GetInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberOfDownloads, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var numberOfDownloads = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_numberOfDownloads, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the same Long wrapper type the direct form takes, so
			// both forms can share filtering code.
			__this.GetInActiveDownloadsAsync (numberOfDownloads, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getInActiveDownloadsAsync, with the Long and delegate handles after env
		/// and this.
		/// </summary>
		static Delegate GetGetInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_));
			return cb_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getInActiveDownloadsAsync' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider.IDownloadOperationDelegate']]"
		[Register ("getInActiveDownloadsAsync", "(Ljava/lang/Long;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler")]
		public unsafe virtual void GetInActiveDownloadsAsync (global::Java.Lang.Long numberOfDownloads, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate @delegate)
		{
			// The signature is a Long and the delegate interface, with a void return.
			const string __id = "getInActiveDownloadsAsync.(Ljava/lang/Long;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((numberOfDownloads == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numberOfDownloads).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// No result is read. Both object arguments are kept alive just past this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (numberOfDownloads);
			global::System.GC.KeepAlive (@delegate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lsdk/altevio/db/DownloadDataProvider;", "")]
		public unsafe static global::Sdk.Altevio.DB.DownloadDataProvider GetInstance (global::Android.Content.Context ctx)
		{
			// Static Java factory. The Register attribute names no connector, so managed code
			// cannot override it and Java never calls back into managed code for it.
			const string __id = "getInstance.(Landroid/content/Context;)Lsdk/altevio/db/DownloadDataProvider;";
			var __args = stackalloc JniArgumentValue [1];
			// A null ctx is sent as Java null; this wrapper does not check it.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// StaticMethods calls the method on the Java class itself, so no this reference or
			// dispatch choice is involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Takes over the returned local reference. GetObject may hand back an existing managed
			// peer for that Java object instead of making a new one.
			var __rsval = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the ctx wrapper reachable until Java has finished with its handle.
			global::System.GC.KeepAlive (ctx);
			return __rsval;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/constructor[@name='DownloadDataProvider' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe DownloadDataProvider (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this managed peer is being
			// attached to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A constructor id is only the JNI signature: one Context argument, with a void
			// return.
			const string __id = "(Landroid/content/Context;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// Passing GetType() lets the runtime create the Java class that matches a managed
			// subclass, instead of always the base Java class. The returned reference is local.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle must come before FinishCreateInstance. For a managed subclass, that step
			// runs the Java constructor on the already allocated object, so the managed peer has
			// to be registered before the constructor can call into any override.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the same id and arguments as StartCreateInstance; both must describe the same
			// Java constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps ctx alive until the Java constructor has returned.
			global::System.GC.KeepAlive (ctx);
		}

		/// <summary>
		/// Java enters here when an override of PersistDownload exists. It returns the record the
		/// override gives back, as a new local reference, and that record need not be the object
		/// that was passed in.
		/// </summary>
		private static IntPtr n_PersistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// A null result from the override reaches Java as null.
			return JNIEnv.ToLocalJniHandle( __this.PersistDownload (info));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for persistDownload. Its Func type takes env, this and the record handle, and
		/// returns the record handle.
		/// </summary>
		static Delegate GetPersistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_PersistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_));
			return cb_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='persistDownload' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("persistDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetPersistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public unsafe virtual global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo PersistDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo info)
		{
			// The signature takes a DownloadedInfo and returns a DownloadedInfo.
			const string __id = "persistDownload.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is whatever Java returns, wrapped with ownership of its local reference.
			// It may be a different object from info, so callers should use the returned record
			// rather than assume info was updated.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps info reachable until after the Java call and the wrapping of the result.
			global::System.GC.KeepAlive (info);
			return __rsval;
		}

		/// <summary>
		/// Callback form of persist. The record and the delegate are unwrapped into managed peers,
		/// then passed to the override.
		/// </summary>
		private static void n_PersistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// The saved record, if any, can reach the caller only through @delegate, because this
			// entry point returns void.
			__this.PersistDownloadAsync (info, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for persistDownloadAsync, taking the record and delegate handles after env and
		/// this.
		/// </summary>
		static Delegate GetPersistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_PersistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_));
			return cb_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='persistDownloadAsync' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider.IDownloadOperationDelegate']]"
		[Register ("persistDownloadAsync", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetPersistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler")]
		public unsafe virtual void PersistDownloadAsync (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo info, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate @delegate)
		{
			// The signature is a DownloadedInfo and the delegate interface, with a void return.
			const string __id = "persistDownloadAsync.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Unlike PersistDownload, nothing is returned here, so the caller gets no record from
			// this call itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (info);
			global::System.GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// Java enters here when an override of UpdateDownload exists. The record reference stays
		/// with the Java caller.
		/// </summary>
		private static void n_UpdateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			// Void result; the override works on the same Java object that Java passed in.
			__this.UpdateDownload (downInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for updateDownload, with an Action type of env, this and the record handle.
		/// </summary>
		static Delegate GetUpdateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_));
			return cb_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='updateDownload' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("updateDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetUpdateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public unsafe virtual void UpdateDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo)
		{
			// The signature is one DownloadedInfo with a void return, so any change is made in
			// place or in storage rather than returned.
			const string __id = "updateDownload.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
			// The call is synchronous; the method returns only after the Java method does.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (downInfo);
		}

		/// <summary>
		/// Callback form of update. The record and the delegate are wrapped as peers before the
		/// override runs.
		/// </summary>
		private static void n_UpdateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.DownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			var @delegate = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			// Passes both wrappers to the override unchanged.
			__this.UpdateDownloadAsync (downInfo, @delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for updateDownloadAsync, taking the record and delegate handles after env and
		/// this.
		/// </summary>
		static Delegate GetUpdateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_UpdateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_));
			return cb_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db']/class[@name='DownloadDataProvider']/method[@name='updateDownloadAsync' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider.IDownloadOperationDelegate']]"
		[Register ("updateDownloadAsync", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetUpdateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler")]
		public unsafe virtual void UpdateDownloadAsync (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate @delegate)
		{
			// The signature is a DownloadedInfo and the delegate interface, with a void return.
			const string __id = "updateDownloadAsync.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Both handles in __args stay valid until this returns, because their wrappers are
			// kept alive below.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (downInfo);
			global::System.GC.KeepAlive (@delegate);
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer decides whether
		/// the wrapper takes over javaReference or leaves it to the caller, and no Java constructor
		/// runs.
		/// </summary>
		protected DownloadDataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
