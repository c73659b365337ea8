/*
 * Wraps a Java object that implements the download data provider interface so managed code can
 * call it, and holds the static entry points through which Java calls a managed implementation of
 * the same interface. Outgoing calls all take one path: look up and cache the Java method ID on
 * the object's runtime class, pack the arguments into a stack-allocated JValue array, make the JNI
 * call, then adopt any returned reference and free any temporary string reference. Incoming calls
 * go through the n_ methods, which turn raw handles back into managed objects, forward to the
 * managed implementation and hand list or object results back as fresh local references. The
 * constructor must have stored the global class reference in class_ref before any method ID is
 * looked up, and Dispose is the only place that releases it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.downloads']/interface[@name='IDownloadDataProvider']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider", DoNotGenerateAcw=true)]
	internal class IDownloadDataProviderInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. Every
		/// method ID below is looked up against it, so it must stay valid from the constructor
		/// until Dispose. It is zero only before construction finishes or after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, read from _members; Validate tests incoming
		/// handles against it. _members owns it, so nothing in this class deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared peer-member table to the base class, so member lookups made through it
		/// resolve against the interface named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref, which is zero again once Dispose
		/// has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass: the invoker type registered in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, reusing a registered peer for the same Java
		/// object when one exists. transfer tells whether the wrapper takes over the handle's
		/// reference (TransferLocalRef, after a call that returned one) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		public static global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class ever adopts it. The message
		/// names the object's actual Java class and the expected interface, which tells which
		/// object was passed in error.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.downloads.IDownloadDataProvider"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object's own
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
			// deleting a reference that is already freed.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has already passed through the base call, so the
		/// handle is known to implement the interface.
		/// </summary>
		public IDownloadDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class as a local reference, which is valid only
			// inside the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps it usable on later calls, which the lazily
			// cached method IDs depend on.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is freed right away so that wrapping many objects does not fill the
			// local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAllDownloads. It is null until the handler is
		/// first requested and then reused. Because it is static, all instances share it.
		/// </summary>
		static Delegate? cb_getAllDownloads;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_GetAllDownloads with
		/// JNINativeWrapper.CreateDelegate. The Func shape (env, this) -&gt; IntPtr mirrors the
		/// descriptor ()Ljava/util/List;: two leading pointers for the JNI environment and target
		/// object, and a handle as the result. Every Get...Handler below follows this shape, with
		/// one extra parameter per Java argument.
		/// </summary>
		static Delegate GetGetAllDownloadsHandler ()
		{
			if (cb_getAllDownloads == null)
				cb_getAllDownloads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDownloads);
			return cb_getAllDownloads;
		}

		/// <summary>
		/// Entry point when Java calls getAllDownloads on a managed implementation. It recovers the
		/// managed object from native__this without taking over Java's reference, reads
		/// AllDownloads, and returns the list as a new local reference that Java receives as the
		/// method's result.
		/// </summary>
		static IntPtr n_GetAllDownloads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.AllDownloads);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means the ID has not been looked
		/// up yet, so only the first read pays for GetMethodID.
		/// </summary>
		IntPtr id_getAllDownloads;
		/// <summary>
		/// Reading this calls getAllDownloads on the wrapped object. The descriptor has no
		/// arguments, so CallObjectMethod is given no argument array.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> AllDownloads {
			get {
				if (id_getAllDownloads == IntPtr.Zero)
					id_getAllDownloads = JNIEnv.GetMethodID (class_ref, "getAllDownloads", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns releasing it.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllDownloads), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazily built, shared delegate pattern as cb_getAllDownloads, here for
		/// getAllDownloadsIncludeInActive.
		/// </summary>
		static Delegate? cb_getAllDownloadsIncludeInActive;
#pragma warning disable 0169
		static Delegate GetGetAllDownloadsIncludeInActiveHandler ()
		{
			if (cb_getAllDownloadsIncludeInActive == null)
				cb_getAllDownloadsIncludeInActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDownloadsIncludeInActive);
			return cb_getAllDownloadsIncludeInActive;
		}

		/// <summary>
		/// Returns AllDownloadsIncludeInActive of the managed implementation to Java as a fresh
		/// local list reference. The receiver handle is only borrowed.
		/// </summary>
		static IntPtr n_GetAllDownloadsIncludeInActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.AllDownloadsIncludeInActive);
		}
#pragma warning restore 0169

		IntPtr id_getAllDownloadsIncludeInActive;
		/// <summary>
		/// Same call shape as AllDownloads, against getAllDownloadsIncludeInActive. The separate id
		/// field keeps each method's cached ID independent, since IDs differ per method name and
		/// descriptor.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> AllDownloadsIncludeInActive {
			get {
				if (id_getAllDownloadsIncludeInActive == IntPtr.Zero)
					id_getAllDownloadsIncludeInActive = JNIEnv.GetMethodID (class_ref, "getAllDownloadsIncludeInActive", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllDownloadsIncludeInActive), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Action shape (env, this, arg) matches deleteDownload: one object argument and a void
		/// result, so nothing is returned to Java.
		/// </summary>
		static Delegate? cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Both the receiver and the DownloadedInfo argument are borrowed with DoNotTransfer,
		/// because Java keeps those references for the length of the callback. A zero argument
		/// handle arrives as a null p0.
		/// </summary>
		static void n_DeleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDownload (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		/// <summary>
		/// Forwards to deleteDownload on the wrapped object. The unsafe modifier is needed only for
		/// the stack-allocated argument array.
		/// </summary>
		public unsafe void DeleteDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0)
		{
			if (id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "deleteDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			// One JValue slot per parameter in the descriptor, here one. The array lives on this
			// stack frame and is valid only during the call.
			JValue* __args = stackalloc JValue [1];
			// A JValue built over a Java object carries that object's handle, so a null p0 reaches
			// Java as null.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of deleteDownloadAsync. The fourth IntPtr in the Action, after
		/// environment, receiver and item, carries the operation callback.
		/// </summary>
		static Delegate? cb_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
#pragma warning disable 0169
		static Delegate GetDeleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_);
			return cb_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		/// <summary>
		/// Unwraps the item and the IDownloadOperationDelegate callback, both borrowed, and passes
		/// them on. Nothing here invokes the callback; when and whether it runs is up to the
		/// managed implementation.
		/// </summary>
		static void n_DeleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDownloadAsync (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// Void on both sides, so the outcome of the delete can reach the caller only through p1.
		/// The descriptor spells the nested callback interface as
		/// IDownloadDataProvider$IDownloadOperationDelegate, with $ separating the outer and inner
		/// type as JNI requires.
		/// </summary>
		public unsafe void DeleteDownloadAsync (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1)
		{
			if (id_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == IntPtr.Zero)
				id_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNIEnv.GetMethodID (class_ref, "deleteDownloadAsync", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V");
			// Slot order must match the descriptor: [0] is the item and [1] the callback. Swapping
			// them would pass objects of the wrong type to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_deleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_, __args);
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool, IntPtr, IntPtr&gt; shape follows
		/// (ZLjava/lang/Long;)Ljava/util/List;. Z arrives as a managed bool, and the boxed Long
		/// arrives as an object handle.
		/// </summary>
		static Delegate? cb_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGetActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_Handler ()
		{
			if (cb_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_ == null)
				cb_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_GetActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_);
			return cb_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_;
		}

		/// <summary>
		/// The boolean needs no conversion. The Long handle is wrapped as Java.Lang.Long, which is
		/// null when Java passed null, and the resulting list goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.GetActiveDownloadsOrderedByQueuePosition (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_;
		/// <summary>
		/// Calls getActiveDownloadsOrderedByQueuePosition. Because p1 is a boxed java.lang.Long
		/// rather than a primitive long, null is a legal value and reaches Java as null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? GetActiveDownloadsOrderedByQueuePosition (bool p0, global::Java.Lang.Long? p1)
		{
			if (id_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_ == IntPtr.Zero)
				id_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "getActiveDownloadsOrderedByQueuePosition", "(ZLjava/lang/Long;)Ljava/util/List;");
			// Worked layout: for the arguments (true, a Long holding 5), the array holds [0] =
			// boolean true and [1] = the Long object's handle, in the order the descriptor lists Z
			// and then Ljava/lang/Long;.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned list is adopted through TransferLocalRef. A null Java list gives a null
			// result, which is why the return type is nullable.
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the three-argument async form: boolean flag, optional Long and the
		/// callback, with no result returned to Java.
		/// </summary>
		static Delegate? cb_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
#pragma warning disable 0169
		static Delegate GetGetActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_GetActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_);
			return cb_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		/// <summary>
		/// Rebuilds each argument in descriptor order, borrowing the two object handles, then
		/// forwards to the managed implementation's GetActiveDownloadsOrderedByQueuePositionAsync.
		/// </summary>
		static void n_GetActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p2 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetActiveDownloadsOrderedByQueuePositionAsync (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// Any result reaches the caller only through p2. This method returns as soon as the Java
		/// method returns.
		/// </summary>
		public unsafe void GetActiveDownloadsOrderedByQueuePositionAsync (bool p0, global::Java.Lang.Long? p1, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p2)
		{
			if (id_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == IntPtr.Zero)
				id_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNIEnv.GetMethodID (class_ref, "getActiveDownloadsOrderedByQueuePositionAsync", "(ZLjava/lang/Long;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V");
			// Three slots, in the order Z, Ljava/lang/Long; and then the callback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_getActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_, __args);
		}

		/// <summary>
		/// Delegate for getAllDownloadsAndIncludeInActiveAsync. This async counterpart of
		/// AllDownloadsIncludeInActive takes only the callback.
		/// </summary>
		static Delegate? cb_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
#pragma warning disable 0169
		static Delegate GetGetAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_);
			return cb_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		/// <summary>
		/// Wraps the borrowed callback handle and forwards it. A zero handle gives a null callback.
		/// </summary>
		static void n_GetAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllDownloadsAndIncludeInActiveAsync (p0);
		}
#pragma warning restore 0169

		IntPtr id_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// Passes the callback as the only argument. The Java name has an extra "And" compared with
		/// getAllDownloadsIncludeInActive, so the name string here must match it exactly or
		/// GetMethodID fails.
		/// </summary>
		public unsafe void GetAllDownloadsAndIncludeInActiveAsync (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p0)
		{
			if (id_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == IntPtr.Zero)
				id_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNIEnv.GetMethodID (class_ref, "getAllDownloadsAndIncludeInActiveAsync", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_, __args);
		}

		/// <summary>
		/// Delegate for getAllDownloadsAsync, with the same one-callback shape as
		/// cb_getAllDownloadsAndIncludeInActiveAsync.
		/// </summary>
		static Delegate? cb_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
#pragma warning disable 0169
		static Delegate GetGetAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_);
			return cb_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		/// <summary>
		/// Forwards the borrowed callback to the managed GetAllDownloadsAsync.
		/// </summary>
		static void n_GetAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllDownloadsAsync (p0);
		}
#pragma warning restore 0169

		IntPtr id_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// Async counterpart of AllDownloads. Any list comes back through p0 rather than as a
		/// return value.
		/// </summary>
		public unsafe void GetAllDownloadsAsync (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p0)
		{
			if (id_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == IntPtr.Zero)
				id_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNIEnv.GetMethodID (class_ref, "getAllDownloadsAsync", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_, __args);
		}

		/// <summary>
		/// Delegate for getDownloadByDbId. The Func's int slot receives the JNI int argument
		/// directly, with no handle conversion.
		/// </summary>
		static Delegate? cb_getDownloadByDbId_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadByDbId_IHandler ()
		{
			if (cb_getDownloadByDbId_I == null)
				cb_getDownloadByDbId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadByDbId_I);
			return cb_getDownloadByDbId_I;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle turns the returned DownloadedInfo into a local reference for
		/// Java, or zero when the implementation returned null.
		/// </summary>
		static IntPtr n_GetDownloadByDbId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.GetDownloadByDbId (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDownloadByDbId_I;
		/// <summary>
		/// Looks up one record by its int id. The result is null when Java returns null.
		/// </summary>
		public unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? GetDownloadByDbId (int p0)
		{
			if (id_getDownloadByDbId_I == IntPtr.Zero)
				id_getDownloadByDbId_I = JNIEnv.GetMethodID (class_ref, "getDownloadByDbId", "(I)Lcom/cd/sdk/lib/models/download/DownloadedInfo;");
			JValue* __args = stackalloc JValue [1];
			// A primitive int is stored by value in the JValue, unlike object arguments, which are
			// stored as handles.
			__args [0] = new JValue (p0);
			// TransferLocalRef gives ownership of the returned local reference to GetObject, which
			// reuses an existing managed peer for that Java object if one is registered.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (JNIEnv.CallObjectMethod (Handle, id_getDownloadByDbId_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for getDownloadByDbIdAsync: an int id followed by the callback handle.
		/// </summary>
		static Delegate? cb_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
#pragma warning disable 0169
		static Delegate GetGetDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_);
			return cb_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		/// <summary>
		/// The int id is forwarded as is. Only the callback handle needs wrapping, and it is
		/// borrowed.
		/// </summary>
		static void n_GetDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetDownloadByDbIdAsync (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// The descriptor (I...IDownloadOperationDelegate;)V puts the int first and the callback
		/// second, so __args[0] holds the id and __args[1] the callback.
		/// </summary>
		public unsafe void GetDownloadByDbIdAsync (int p0, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1)
		{
			if (id_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == IntPtr.Zero)
				id_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNIEnv.GetMethodID (class_ref, "getDownloadByDbIdAsync", "(ILcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_getDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_, __args);
		}

		/// <summary>
		/// Delegate for getDownloads. All four Java parameters (Integer, String, Integer, Integer)
		/// are object types, so the Func takes environment, receiver and four handles, and returns
		/// a handle.
		/// </summary>
		static Delegate? cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The three Integer handles become Java.Lang.Integer wrappers, null when absent. The
		/// string handle is copied into a managed string by JNIEnv.GetString.
		/// </summary>
		static IntPtr n_GetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			// p1 is passed on with the null-forgiving operator to fit the non-nullable string
			// parameter of GetDownloads. The list result goes back to Java as a new local
			// reference.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.GetDownloads (p0, p1!, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// The Integer arguments are already Java objects and go straight into slots. p1 is a
		/// managed string, so it must first become a Java string.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? GetDownloads (global::Java.Lang.Integer? p0, string p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3)
		{
			if (id_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "getDownloads", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/util/List;");
			// NewString creates a local reference that this method owns and must free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots match the descriptor order Integer, String, Integer, Integer. Slot 1
			// takes the converted string handle, not p1 itself.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result list is wrapped before the string reference is freed, and the Java method
			// has finished with the string by then.
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference must be deleted only after the call; deleting it first would
			// pass Java a freed reference. Leaving it out would leave one extra local reference
			// per call in the current frame.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate for getDownloadsAsync. It adds the callback as a fifth object argument, so the
		/// Action takes environment, receiver and five handles.
		/// </summary>
		static Delegate? cb_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
#pragma warning disable 0169
		static Delegate GetGetDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_);
			return cb_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		/// <summary>
		/// Same argument rebuilding as n_GetDownloads, plus the borrowed callback in p4. Nothing is
		/// returned to Java.
		/// </summary>
		static void n_GetDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p4 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetDownloadsAsync (p0, p1!, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// Handles the string as GetDownloads does: create a Java string, pass it in slot 1, and
		/// free it after the call. The outcome reaches the caller through p4.
		/// </summary>
		public unsafe void GetDownloadsAsync (global::Java.Lang.Integer? p0, string p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p4)
		{
			if (id_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == IntPtr.Zero)
				id_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNIEnv.GetMethodID (class_ref, "getDownloadsAsync", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_getDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_, __args);
			// Freed after CallVoidMethod returns. A void call leaves no result that still needs
			// the string.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for getDownloadsByGroupId, with one string handle in and a list handle out.
		/// </summary>
		static Delegate? cb_getDownloadsByGroupId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDownloadsByGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadsByGroupId_Ljava_lang_String_ == null)
				cb_getDownloadsByGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadsByGroupId_Ljava_lang_String_);
			return cb_getDownloadsByGroupId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the group id into a managed string, asks the managed implementation for matching
		/// items, and returns the list to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDownloadsByGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.GetDownloadsByGroupId (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDownloadsByGroupId_Ljava_lang_String_;
		/// <summary>
		/// Takes a single String argument, so the converted handle fills the only slot.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? GetDownloadsByGroupId (string p0)
		{
			if (id_getDownloadsByGroupId_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadsByGroupId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadsByGroupId", "(Ljava/lang/String;)Ljava/util/List;");
			// Local Java string owned by this call, released once the result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDownloadsByGroupId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed after the list has been adopted, following the same order as GetDownloads.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for getDownloadsByGroupIdAsync: a string handle and a callback handle, with no
		/// result.
		/// </summary>
		static Delegate? cb_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
#pragma warning disable 0169
		static Delegate GetGetDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_);
			return cb_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		/// <summary>
		/// Converts the group id to a managed string and borrows the callback before forwarding
		/// both.
		/// </summary>
		static void n_GetDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetDownloadsByGroupIdAsync (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// The string conversion and release bracket the void call. Matching items, if any, come
		/// back through p1.
		/// </summary>
		public unsafe void GetDownloadsByGroupIdAsync (string p0, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1)
		{
			if (id_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == IntPtr.Zero)
				id_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNIEnv.GetMethodID (class_ref, "getDownloadsByGroupIdAsync", "(Ljava/lang/String;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_getDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_, __args);
			// Released only after the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for getInActiveDownloads: one boxed Long handle in and a list handle out.
		/// </summary>
		static Delegate? cb_getInActiveDownloads_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGetInActiveDownloads_Ljava_lang_Long_Handler ()
		{
			if (cb_getInActiveDownloads_Ljava_lang_Long_ == null)
				cb_getInActiveDownloads_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInActiveDownloads_Ljava_lang_Long_);
			return cb_getInActiveDownloads_Ljava_lang_Long_;
		}

		/// <summary>
		/// Wraps the optional Long, null when Java passed null, and returns the managed
		/// implementation's list as a new local reference.
		/// </summary>
		static IntPtr n_GetInActiveDownloads_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__this.GetInActiveDownloads (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getInActiveDownloads_Ljava_lang_Long_;
		/// <summary>
		/// p0 is a boxed java.lang.Long, so null is a legal argument and is passed through as Java
		/// null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? GetInActiveDownloads (global::Java.Lang.Long? p0)
		{
			if (id_getInActiveDownloads_Ljava_lang_Long_ == IntPtr.Zero)
				id_getInActiveDownloads_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "getInActiveDownloads", "(Ljava/lang/Long;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is adopted by the JavaList wrapper. A null Java list
			// gives a null result.
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getInActiveDownloads_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for getInActiveDownloadsAsync: an optional Long followed by the callback.
		/// </summary>
		static Delegate? cb_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
#pragma warning disable 0169
		static Delegate GetGetInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_);
			return cb_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		/// <summary>
		/// Borrows both handles and forwards them in descriptor order.
		/// </summary>
		static void n_GetInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetInActiveDownloadsAsync (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// Async counterpart of GetInActiveDownloads. Slot [0] holds the Long (or null) and slot
		/// [1] the callback.
		/// </summary>
		public unsafe void GetInActiveDownloadsAsync (global::Java.Lang.Long? p0, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1)
		{
			if (id_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == IntPtr.Zero)
				id_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNIEnv.GetMethodID (class_ref, "getInActiveDownloadsAsync", "(Ljava/lang/Long;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_getInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_, __args);
		}

		/// <summary>
		/// Func rather than Action, because persistDownload returns a DownloadedInfo to its caller.
		/// </summary>
		static Delegate? cb_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetPersistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PersistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Borrows the incoming item, forwards it, and returns the managed implementation's result
		/// as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_PersistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.PersistDownload (p0));
		}
#pragma warning restore 0169

		IntPtr id_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		/// <summary>
		/// The descriptor both takes and returns DownloadedInfo. The result is whatever object Java
		/// returns, which is not necessarily the same Java object as p0. A peer already registered
		/// for it is reused.
		/// </summary>
		public unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? PersistDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0)
		{
			if (id_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "persistDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local reference to the wrapper. A null Java
			// result gives null.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (JNIEnv.CallObjectMethod (Handle, id_persistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for persistDownloadAsync: the item and the callback, with no result.
		/// </summary>
		static Delegate? cb_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
#pragma warning disable 0169
		static Delegate GetPersistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PersistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_);
			return cb_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		/// <summary>
		/// Borrows the item and the callback and forwards both to the managed PersistDownloadAsync.
		/// </summary>
		static void n_PersistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PersistDownloadAsync (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// Unlike PersistDownload, nothing comes back from this call itself; the saved item can
		/// arrive only through p1.
		/// </summary>
		public unsafe void PersistDownloadAsync (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1)
		{
			if (id_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == IntPtr.Zero)
				id_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNIEnv.GetMethodID (class_ref, "persistDownloadAsync", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_persistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_, __args);
		}

		/// <summary>
		/// Delegate for updateDownload. It is void with one object argument, the same shape as
		/// deleteDownload.
		/// </summary>
		static Delegate? cb_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Borrows the item and forwards it to the managed UpdateDownload. A zero handle arrives as
		/// null.
		/// </summary>
		static void n_UpdateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDownload (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		/// <summary>
		/// Calls updateDownload with one item slot. Unlike persistDownload, no object comes back.
		/// </summary>
		public unsafe void UpdateDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0)
		{
			if (id_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
				id_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "updateDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_updateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
		}

		/// <summary>
		/// Delegate for updateDownloadAsync: the item and the callback, with no result.
		/// </summary>
		static Delegate? cb_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler ()
		{
			if (cb_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == null)
				cb_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_);
			return cb_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		}

		/// <summary>
		/// Borrows both handles and forwards them in descriptor order to the managed
		/// UpdateDownloadAsync.
		/// </summary>
		static void n_UpdateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDownloadAsync (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_;
		/// <summary>
		/// The outcome reaches the caller only through p1. Slot order is the item, then the
		/// callback.
		/// </summary>
		public unsafe void UpdateDownloadAsync (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? p0, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegate? p1)
		{
			if (id_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ == IntPtr.Zero)
				id_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_ = JNIEnv.GetMethodID (class_ref, "updateDownloadAsync", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_updateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. As a static readonly field it is set
		/// during type initialization, so java_class_ref, JniPeerMembers and ThresholdType can rely
		/// on it even though it is declared last.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider", typeof (IDownloadDataProviderInvoker));
	}
}
