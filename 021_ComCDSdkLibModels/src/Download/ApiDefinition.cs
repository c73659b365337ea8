/*
 * Lets managed code read and set the fields of a Java result object from a download-preparation
 * step. Each property forwards to a Java getter or setter through the member cache in _members.
 * Calls can also go the other way: each n_ method lets Java reach a managed override by finding
 * the managed wrapper for the Java `this` reference and reading or writing the matching property.
 * The Get...Handler methods give those n_ methods to the runtime as delegates, building each one
 * once and caching it in a cb_ field. Strings, lists and objects cross as JNI references, and each
 * path releases or keeps alive the references it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/DownloadInitializationFlowResult", DoNotGenerateAcw=true)]
	public class DownloadInitializationFlowResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Every member below shares this cache. It resolves the Java class once and stores method
		/// ids keyed by the "name.signature" text in each __id. That text must match the Java
		/// method exactly, or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DownloadInitializationFlowResult", typeof (DownloadInitializationFlowResult));

		/// <summary>
		/// Gives code in this assembly the raw JNI handle of the Java class, for cases that need
		/// the class rather than an instance. It is read from the same cache as _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache, so instance calls made
		/// through the base resolve against DownloadInitializationFlowResult and not a parent
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class that the base class treats as this binding's own. It is taken from
		/// _members, like class_ref, so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. A managed subclass of this wrapper reports a
		/// different GetType(), which is how a subclass is told apart from the binding itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the incoming reference and must release it, or
		/// leaves it with the caller.
		/// </summary>
		protected DownloadInitializationFlowResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/constructor[@name='DownloadInitializationFlowResult' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "")]
		public unsafe DownloadInitializationFlowResult (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downloadedInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the Java object was created first and this
			// constructor runs only to build its managed peer. Creating a second Java object in
			// that case would replace the handle of the first, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the one-argument Java constructor. It must match the Java class, or
			// instance creation fails.
			const string __id = "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			try {
				// One stack slot holds the single constructor argument, and it lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null downloadedInfo is passed as a null Java reference and does not throw
				// here. Otherwise only the wrapper's handle crosses into Java, not the managed
				// object.
				__args [0] = new JniArgumentValue ((downloadedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadedInfo).Handle);
				// Creates the Java object, passing GetType() so that a managed subclass gets its
				// own Java class and not the base one. __r holds a local reference to the new
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Adopts that local reference as this wrapper's handle. This has to happen before
				// FinishCreateInstance, so the handle is already in place when the Java
				// constructor runs and possibly calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps downloadedInfo reachable until the Java call has returned. Only its raw
				// handle was passed, so without this line the collector could finalize it and
				// release the reference during the call.
				global::System.GC.KeepAlive (downloadedInfo);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for the format getter. It stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_getContentFormatType;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the getter's Register attribute. The runtime calls it
		/// when it needs a native entry point for a managed subclass that overrides the property;
		/// the delegate is built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetContentFormatTypeHandler ()
		{
			if (cb_getContentFormatType == null)
				cb_getContentFormatType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentFormatType);
			return cb_getContentFormatType;
		}

		/// <summary>
		/// Runs when Java calls getContentFormatType on an object backed by a managed subclass. It
		/// finds the managed wrapper for native__this without taking ownership of that borrowed
		/// reference, reads the property (which may be overridden) and returns a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetContentFormatType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ContentFormatType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the format setter path, filled by the handler below in the same lazy
		/// way as the getter's.
		/// </summary>
		static Delegate cb_setContentFormatType_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_;
#pragma warning disable 0169
		static Delegate GetSetContentFormatType_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Handler ()
		{
			if (cb_setContentFormatType_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_ == null)
				cb_setContentFormatType_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentFormatType_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_);
			return cb_setContentFormatType_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_;
		}

		/// <summary>
		/// Setter counterpart of n_GetContentFormatType. The incoming enum reference belongs to the
		/// Java caller, so it is wrapped without taking ownership, and a null reference arrives as
		/// a null value.
		/// </summary>
		static void n_SetContentFormatType_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentFormatType)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType? contentFormatType = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (native_contentFormatType, JniHandleOwnership.DoNotTransfer);
			__this.ContentFormatType = contentFormatType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getContentFormatType' and count(parameter)=0]"
		public unsafe virtual global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType? ContentFormatType {
			// Binds this getter to the Java method and names the connector that supplies the
			// Java-to-managed delegate for overrides.
			[Register ("getContentFormatType", "()Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;", "GetGetContentFormatTypeHandler")]
			get {
				const string __id = "getContentFormatType.()Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;";
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference produced by the call, so repeated reads do not pile up references. A
				// Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentFormatType", "(Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;)V", "GetSetContentFormatType_Lcom_cd_sdk_lib_models_enums_Enums_MediaFormatType_Handler")]
			set {
				const string __id = "setContentFormatType.(Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null reference, which the Java setter receives as
				// null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Only the handle of value crossed into Java, as in the constructor, so value must
				// stay reachable until the call has returned.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Java-to-managed delegate cache for the content address getter, filled by
		/// GetGetContentUrlHandler.
		/// </summary>
		static Delegate cb_getContentUrl;
#pragma warning disable 0169
		static Delegate GetGetContentUrlHandler ()
		{
			if (cb_getContentUrl == null)
				cb_getContentUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUrl);
			return cb_getContentUrl;
		}

		static IntPtr n_GetContentUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string and returns that local reference to
			// the Java caller, which then owns it.
			return JNIEnv.NewString (__this.ContentUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setContentUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setContentUrl_Ljava_lang_String_ == null)
				cb_setContentUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentUrl_Ljava_lang_String_);
			return cb_setContentUrl_Ljava_lang_String_;
		}

		static void n_SetContentUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentUrl)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string. The argument reference stays
			// with the caller.
			string? contentUrl = JNIEnv.GetString (native_contentUrl, JniHandleOwnership.DoNotTransfer);
			__this.ContentUrl = contentUrl;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getContentUrl' and count(parameter)=0]"
		public unsafe virtual string? ContentUrl {
			[Register ("getContentUrl", "()Ljava/lang/String;", "GetGetContentUrlHandler")]
			get {
				const string __id = "getContentUrl.()Ljava/lang/String;";
				// Reads the Java string, copies it into a managed string and releases the call's
				// local reference. A Java null gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentUrl", "(Ljava/lang/String;)V", "GetSetContentUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentUrl.(Ljava/lang/String;)V";
				// Unlike a wrapped object, a string has no handle to reuse, so every call
				// allocates a new Java string as a local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is deleted in finally, so it is freed even if the Java setter
					// throws. No KeepAlive is needed, because the managed string itself never
					// crossed into Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the DownloadedInfo getter path. The value is the same kind of object
		/// the constructor takes.
		/// </summary>
		static Delegate cb_getDownloadedInfo;
#pragma warning disable 0169
		static Delegate GetGetDownloadedInfoHandler ()
		{
			if (cb_getDownloadedInfo == null)
				cb_getDownloadedInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadedInfo);
			return cb_getDownloadedInfo;
		}

		static IntPtr n_GetDownloadedInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the wrapped DownloadedInfo that the managed
			// property returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DownloadedInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetSetDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_setDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_setDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_setDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		static void n_SetDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadedInfo)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming DownloadedInfo reference without owning it before passing it to
			// the possibly overridden setter.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? downloadedInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downloadedInfo, JniHandleOwnership.DoNotTransfer);
			__this.DownloadedInfo = downloadedInfo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getDownloadedInfo' and count(parameter)=0]"
		public unsafe virtual global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? DownloadedInfo {
			[Register ("getDownloadedInfo", "()Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetGetDownloadedInfoHandler")]
			get {
				const string __id = "getDownloadedInfo.()Lcom/cd/sdk/lib/models/download/DownloadedInfo;";
				// Reads the object through the same path as ContentFormatType, with ownership of
				// the returned reference moved to the new or existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDownloadedInfo", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetSetDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
			set {
				const string __id = "setDownloadedInfo.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value passes a null reference; the KeepAlive below covers the handle of a
				// non-null value for the duration of the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the getter of the stored error, which is held as a Java exception
		/// object.
		/// </summary>
		static Delegate cb_getException;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception is returned to Java as a new local reference to the same Java object
			// the managed wrapper holds.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		static Delegate cb_setException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetSetException_Ljava_lang_Exception_Handler ()
		{
			if (cb_setException_Ljava_lang_Exception_ == null)
				cb_setException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetException_Ljava_lang_Exception_);
			return cb_setException_Ljava_lang_Exception_;
		}

		static void n_SetException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as Java.Lang.Exception, and a null reference gives null.
			global::Java.Lang.Exception? exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.Exception = exception;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getException' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Exception? Exception {
			[Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
			get {
				const string __id = "getException.()Ljava/lang/Exception;";
				// Returns the stored exception as an object. Nothing here throws it, so callers
				// must check it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setException", "(Ljava/lang/Exception;)V", "GetSetException_Ljava_lang_Exception_Handler")]
			set {
				const string __id = "setException.(Ljava/lang/Exception;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java.Lang.Exception wrapper can be stored here; a null value passes a null
				// reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Only one cached delegate exists for the protection flag, because the binding exposes a
		/// getter and no setter.
		/// </summary>
		static Delegate cb_isContentProtected;
#pragma warning disable 0169
		static Delegate GetIsContentProtectedHandler ()
		{
			if (cb_isContentProtected == null)
				cb_isContentProtected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContentProtected);
			return cb_isContentProtected;
		}

		/// <summary>
		/// Returns the bool directly. Primitives cross JNI by value, so there is no reference to
		/// create or release.
		/// </summary>
		static bool n_IsContentProtected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContentProtected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='isContentProtected' and count(parameter)=0]"
		public unsafe virtual bool IsContentProtected {
			// Only the getter is registered, so managed code cannot set this flag through the
			// binding.
			[Register ("isContentProtected", "()Z", "GetIsContentProtectedHandler")]
			get {
				const string __id = "isContentProtected.()Z";
				// A boolean call returns a plain bool, so no wrapper lookup or reference handling
				// follows.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLicenseAcquired;
#pragma warning disable 0169
		static Delegate GetGetLicenseAcquiredHandler ()
		{
			if (cb_getLicenseAcquired == null)
				cb_getLicenseAcquired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLicenseAcquired);
			return cb_getLicenseAcquired;
		}

		/// <summary>
		/// Same by-value path as n_IsContentProtected: the override's bool is returned as is.
		/// </summary>
		static bool n_GetLicenseAcquired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LicenseAcquired;
		}
#pragma warning restore 0169

		static Delegate cb_setLicenseAcquired_Z;
#pragma warning disable 0169
		static Delegate GetSetLicenseAcquired_ZHandler ()
		{
			if (cb_setLicenseAcquired_Z == null)
				cb_setLicenseAcquired_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLicenseAcquired_Z);
			return cb_setLicenseAcquired_Z;
		}

		/// <summary>
		/// Java passes the bool by value, so unlike the object callbacks there is no reference to
		/// wrap.
		/// </summary>
		static void n_SetLicenseAcquired_Z (IntPtr jnienv, IntPtr native__this, bool licenseAcquired)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LicenseAcquired = licenseAcquired;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getLicenseAcquired' and count(parameter)=0]"
		public unsafe virtual bool LicenseAcquired {
			[Register ("getLicenseAcquired", "()Z", "GetGetLicenseAcquiredHandler")]
			get {
				const string __id = "getLicenseAcquired.()Z";
				// Reads the flag with a boolean call, which needs no argument slots and leaves no
				// references behind.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setLicenseAcquired", "(Z)V", "GetSetLicenseAcquired_ZHandler")]
			set {
				const string __id = "setLicenseAcquired.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is placed in the argument slot by value, so unlike the object setters
				// there is no KeepAlive and no reference clean-up.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the licence token getter, which follows the same string path as
		/// ContentUrl.
		/// </summary>
		static Delegate cb_getLicenseRequestToken;
#pragma warning disable 0169
		static Delegate GetGetLicenseRequestTokenHandler ()
		{
			if (cb_getLicenseRequestToken == null)
				cb_getLicenseRequestToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLicenseRequestToken);
			return cb_getLicenseRequestToken;
		}

		static IntPtr n_GetLicenseRequestToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the managed token, for Java to own.
			return JNIEnv.NewString (__this.LicenseRequestToken);
		}
#pragma warning restore 0169

		static Delegate cb_setLicenseRequestToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLicenseRequestToken_Ljava_lang_String_Handler ()
		{
			if (cb_setLicenseRequestToken_Ljava_lang_String_ == null)
				cb_setLicenseRequestToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLicenseRequestToken_Ljava_lang_String_);
			return cb_setLicenseRequestToken_Ljava_lang_String_;
		}

		static void n_SetLicenseRequestToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_licenseRequestToken)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java token string into a managed string before handing it to the
			// override.
			string? licenseRequestToken = JNIEnv.GetString (native_licenseRequestToken, JniHandleOwnership.DoNotTransfer);
			__this.LicenseRequestToken = licenseRequestToken;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getLicenseRequestToken' and count(parameter)=0]"
		public unsafe virtual string? LicenseRequestToken {
			[Register ("getLicenseRequestToken", "()Ljava/lang/String;", "GetGetLicenseRequestTokenHandler")]
			get {
				const string __id = "getLicenseRequestToken.()Ljava/lang/String;";
				// Copies the token out of Java and releases the call's local reference. A Java
				// null gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLicenseRequestToken", "(Ljava/lang/String;)V", "GetSetLicenseRequestToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLicenseRequestToken.(Ljava/lang/String;)V";
				// A new Java string is made for each set; it is deleted in finally, as in the
				// ContentUrl setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the bitrate limit getter. The value is a boxed Java Integer, not an
		/// int.
		/// </summary>
		static Delegate cb_getMaxBitrate;
#pragma warning disable 0169
		static Delegate GetGetMaxBitrateHandler ()
		{
			if (cb_getMaxBitrate == null)
				cb_getMaxBitrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxBitrate);
			return cb_getMaxBitrate;
		}

		static IntPtr n_GetMaxBitrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Integer wrapper's handle as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MaxBitrate);
		}
#pragma warning restore 0169

		static Delegate cb_setMaxBitrate_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaxBitrate_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxBitrate_Ljava_lang_Integer_ == null)
				cb_setMaxBitrate_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxBitrate_Ljava_lang_Integer_);
			return cb_setMaxBitrate_Ljava_lang_Integer_;
		}

		static void n_SetMaxBitrate_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxBitrate)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Integer reference without owning it, and a null reference gives
			// null.
			global::Java.Lang.Integer? maxBitrate = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_maxBitrate, JniHandleOwnership.DoNotTransfer);
			__this.MaxBitrate = maxBitrate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getMaxBitrate' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Integer? MaxBitrate {
			[Register ("getMaxBitrate", "()Ljava/lang/Integer;", "GetGetMaxBitrateHandler")]
			get {
				const string __id = "getMaxBitrate.()Ljava/lang/Integer;";
				// Because the value is a boxed Java Integer, a Java null comes back as null and
				// not 0. Callers need a null check before reading the number, for example with
				// IntValue().
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMaxBitrate", "(Ljava/lang/Integer;)V", "GetSetMaxBitrate_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setMaxBitrate.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// To send a limit, wrap the number first, for example new Java.Lang.Integer(3000).
				// Passing null sends a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the media id getter. Like MaxBitrate, the id is a boxed Java Integer
		/// that may be null.
		/// </summary>
		static Delegate cb_getMediaId;
#pragma warning disable 0169
		static Delegate GetGetMediaIdHandler ()
		{
			if (cb_getMediaId == null)
				cb_getMediaId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaId);
			return cb_getMediaId;
		}

		static IntPtr n_GetMediaId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the Integer returned by the managed property.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MediaId);
		}
#pragma warning restore 0169

		static Delegate cb_setMediaId_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMediaId_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMediaId_Ljava_lang_Integer_ == null)
				cb_setMediaId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaId_Ljava_lang_Integer_);
			return cb_setMediaId_Ljava_lang_Integer_;
		}

		static void n_SetMediaId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaId)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null id reference from Java arrives in the override as null.
			global::Java.Lang.Integer? mediaId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_mediaId, JniHandleOwnership.DoNotTransfer);
			__this.MediaId = mediaId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getMediaId' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Integer? MediaId {
			[Register ("getMediaId", "()Ljava/lang/Integer;", "GetGetMediaIdHandler")]
			get {
				const string __id = "getMediaId.()Ljava/lang/Integer;";
				// The same null check as for MaxBitrate applies before the id is read as a number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMediaId", "(Ljava/lang/Integer;)V", "GetSetMediaId_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setMediaId.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wrap the id as a Java.Lang.Integer before setting it. A null value passes a null
				// reference, and value is kept alive afterwards.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the quality getter, which is also a boxed Integer.
		/// </summary>
		static Delegate cb_getMediaQuality;
#pragma warning disable 0169
		static Delegate GetGetMediaQualityHandler ()
		{
			if (cb_getMediaQuality == null)
				cb_getMediaQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaQuality);
			return cb_getMediaQuality;
		}

		static IntPtr n_GetMediaQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the quality as a new local reference to its Integer.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MediaQuality);
		}
#pragma warning restore 0169

		static Delegate cb_setMediaQuality_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMediaQuality_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMediaQuality_Ljava_lang_Integer_ == null)
				cb_setMediaQuality_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaQuality_Ljava_lang_Integer_);
			return cb_setMediaQuality_Ljava_lang_Integer_;
		}

		static void n_SetMediaQuality_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaQuality)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming quality reference without taking ownership of it.
			global::Java.Lang.Integer? mediaQuality = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_mediaQuality, JniHandleOwnership.DoNotTransfer);
			__this.MediaQuality = mediaQuality;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getMediaQuality' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Integer? MediaQuality {
			[Register ("getMediaQuality", "()Ljava/lang/Integer;", "GetGetMediaQualityHandler")]
			get {
				const string __id = "getMediaQuality.()Ljava/lang/Integer;";
				// May return null, just like the other Integer properties, so check before reading
				// the number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMediaQuality", "(Ljava/lang/Integer;)V", "GetSetMediaQuality_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setMediaQuality.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A number must be wrapped as a Java.Lang.Integer first; null passes a null
				// reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the preview address getter, which follows the same string path as
		/// ContentUrl.
		/// </summary>
		static Delegate cb_getScrubberVideoUrl;
#pragma warning disable 0169
		static Delegate GetGetScrubberVideoUrlHandler ()
		{
			if (cb_getScrubberVideoUrl == null)
				cb_getScrubberVideoUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScrubberVideoUrl);
			return cb_getScrubberVideoUrl;
		}

		static IntPtr n_GetScrubberVideoUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string for the preview address and gives that reference to Java.
			return JNIEnv.NewString (__this.ScrubberVideoUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setScrubberVideoUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScrubberVideoUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setScrubberVideoUrl_Ljava_lang_String_ == null)
				cb_setScrubberVideoUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrubberVideoUrl_Ljava_lang_String_);
			return cb_setScrubberVideoUrl_Ljava_lang_String_;
		}

		static void n_SetScrubberVideoUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrubberVideoUrl)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming preview address into a managed string before the override sees
			// it.
			string? scrubberVideoUrl = JNIEnv.GetString (native_scrubberVideoUrl, JniHandleOwnership.DoNotTransfer);
			__this.ScrubberVideoUrl = scrubberVideoUrl;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getScrubberVideoUrl' and count(parameter)=0]"
		public unsafe virtual string? ScrubberVideoUrl {
			[Register ("getScrubberVideoUrl", "()Ljava/lang/String;", "GetGetScrubberVideoUrlHandler")]
			get {
				const string __id = "getScrubberVideoUrl.()Ljava/lang/String;";
				// Copies the preview address out of Java and releases the call's local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScrubberVideoUrl", "(Ljava/lang/String;)V", "GetSetScrubberVideoUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setScrubberVideoUrl.(Ljava/lang/String;)V";
				// The new Java string lives only for this call; it is deleted in finally even if
				// the setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the captions list getter.
		/// </summary>
		static Delegate cb_getSideloadedCaptions;
#pragma warning disable 0169
		static Delegate GetGetSideloadedCaptionsHandler ()
		{
			if (cb_getSideloadedCaptions == null)
				cb_getSideloadedCaptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSideloadedCaptions);
			return cb_getSideloadedCaptions;
		}

		static IntPtr n_GetSideloadedCaptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed list into a local reference to a Java
			// list that Java can read.
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.ToLocalJniHandle (__this.SideloadedCaptions);
		}
#pragma warning restore 0169

		static Delegate cb_setSideloadedCaptions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSideloadedCaptions_Ljava_util_List_Handler ()
		{
			if (cb_setSideloadedCaptions_Ljava_util_List_ == null)
				cb_setSideloadedCaptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSideloadedCaptions_Ljava_util_List_);
			return cb_setSideloadedCaptions_Ljava_util_List_;
		}

		static void n_SetSideloadedCaptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sideLoadedCaptions)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java list argument as an IList of SideloadedCaption
			// wrappers without taking ownership of the caller's reference. A null reference gives
			// null.
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>? sideLoadedCaptions = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.FromJniHandle (native_sideLoadedCaptions, JniHandleOwnership.DoNotTransfer);
			__this.SideloadedCaptions = sideLoadedCaptions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getSideloadedCaptions' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>? SideloadedCaptions {
			[Register ("getSideloadedCaptions", "()Ljava/util/List;", "GetGetSideloadedCaptionsHandler")]
			get {
				const string __id = "getSideloadedCaptions.()Ljava/util/List;";
				// The returned list reference goes to the list wrapper with TransferLocalRef, so
				// the wrapper owns it and releases it later.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSideloadedCaptions", "(Ljava/util/List;)V", "GetSetSideloadedCaptions_Ljava_util_List_Handler")]
			set {
				const string __id = "setSideloadedCaptions.(Ljava/util/List;)V";
				// The managed list is converted to a Java list reference before the call. The
				// setter accepts any IList of SideloadedCaption, not only a JavaList.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both clean-up steps run in finally. The local list reference is deleted, and
					// value stays reachable until the call is done, even if the setter throws.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the view reference getter, which follows the same string path as
		/// ContentUrl.
		/// </summary>
		static Delegate cb_getViewContentReference;
#pragma warning disable 0169
		static Delegate GetGetViewContentReferenceHandler ()
		{
			if (cb_getViewContentReference == null)
				cb_getViewContentReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewContentReference);
			return cb_getViewContentReference;
		}

		static IntPtr n_GetViewContentReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string for the view reference and gives that local reference to
			// Java.
			return JNIEnv.NewString (__this.ViewContentReference);
		}
#pragma warning restore 0169

		static Delegate cb_setViewContentReference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetViewContentReference_Ljava_lang_String_Handler ()
		{
			if (cb_setViewContentReference_Ljava_lang_String_ == null)
				cb_setViewContentReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewContentReference_Ljava_lang_String_);
			return cb_setViewContentReference_Ljava_lang_String_;
		}

		static void n_SetViewContentReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContentReference)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming view reference into a managed string; the argument reference
			// stays with the Java caller.
			string? viewContentReference = JNIEnv.GetString (native_viewContentReference, JniHandleOwnership.DoNotTransfer);
			__this.ViewContentReference = viewContentReference;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadInitializationFlowResult']/method[@name='getViewContentReference' and count(parameter)=0]"
		public unsafe virtual string? ViewContentReference {
			[Register ("getViewContentReference", "()Ljava/lang/String;", "GetGetViewContentReferenceHandler")]
			get {
				const string __id = "getViewContentReference.()Ljava/lang/String;";
				// Copies the view reference out of Java and releases the call's local reference. A
				// Java null gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setViewContentReference", "(Ljava/lang/String;)V", "GetSetViewContentReference_Ljava_lang_String_Handler")]
			set {
				const string __id = "setViewContentReference.(Ljava/lang/String;)V";
				// A new Java string is allocated for each set and is deleted in finally, like the
				// other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
