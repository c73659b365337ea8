/*
 * Lets .NET code call three Java download-SDK classes and, for two of them, override their
 * members: an invoker that forwards the download service's abstract notification hooks into Java,
 * a dependency provider exposing settings, a completion listener, factories, a URL transformer and
 * a status-update wrapper, and a store that maps preview-image URLs to local files. Each managed
 * type keeps a JniPeerMembers table for its Java class, and each call looks up a method by
 * "name.signature". The call then passes Java handles in a stack-allocated argument array, using
 * IntPtr.Zero for null, and wraps any returned local reference as a managed peer. Calls from Java
 * come back through static handler methods named in each Register attribute. A handler lazily
 * builds a cached delegate to an n_ method, which finds the managed peer and calls its virtual
 * member. Constructors must create the Java object, bind its handle and then finish Java
 * construction, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']"
	[global::Android.Runtime.RegisterAttribute("sdk/altevio/drmdownload/BaseDownloaderService", DoNotGenerateAcw=true)]
	internal class BaseDownloaderServiceInvoker : global::Sdk.Altevio.Drmdownload.BaseDownloaderService {

		/// <summary>
		/// Wraps an existing Java instance handle so the runtime has a concrete managed type for a
		/// Java object typed as the abstract BaseDownloaderService. The transfer value decides
		/// whether this wrapper takes over the incoming reference.
		/// </summary>
		public BaseDownloaderServiceInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Method table for the Java class named here. Every call below resolves its Java method ID
		/// through this table using a "name.signature" key, so a typo in a key string fails only
		/// when that call first runs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("sdk/altevio/drmdownload/BaseDownloaderService", typeof (BaseDownloaderServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this invoker's table, so member lookups use the Java class
			// registered above.
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			// Reports the managed type the table was built for. The runtime compares it with the
			// object's actual type when choosing how to dispatch calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the Java service's getDownloadServiceClass result. TransferLocalRef hands the
		/// returned local reference to the managed Class wrapper, so the caller does not release it
		/// separately.
		/// </summary>
		protected override unsafe global::Java.Lang.Class DownloadServiceClass
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='getDownloadServiceClass' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDownloadServiceClass", "()Ljava/lang/Class;", "GetGetDownloadServiceClassHandler")]
			get {  return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDownloadServiceClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='cancelAllDownloadNotifications' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("cancelAllDownloadNotifications", "()V", "GetCancelAllDownloadNotificationsHandler")]
		public override unsafe void CancelAllDownloadNotifications ()
		{
			// Passes null arguments because the Java method takes none. Abstract dispatch always
			// runs the Java object's own implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelAllDownloadNotifications.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='cancelDownloadingNotification' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("cancelDownloadingNotification", "()V", "GetCancelDownloadingNotificationHandler")]
		public override unsafe void CancelDownloadingNotification ()
		{
			// Same zero-argument pattern as the call above. Nothing is marshaled, so no object
			// needs to be kept alive.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelDownloadingNotification.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='createDownloadingNotificationStatus' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("createDownloadingNotificationStatus", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;I)V", "GetCreateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_IHandler")]
		public override unsafe void CreateDownloadingNotificationStatus (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0, int p1)
		{
			// The argument array lives on the stack only for this call, and its length must match
			// the two parameters in the signature string below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null DownloadedInfo becomes IntPtr.Zero, which Java receives as null. Otherwise
			// the wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int goes by value, so it needs no handle and no KeepAlive.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("createDownloadingNotificationStatus.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;I)V", this, __args);
			// Keeps p0 reachable until the Java call has returned, so the garbage collector cannot
			// release its handle while Java is still using the object.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='createInitialForegroundNotification' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("createInitialForegroundNotification", "()Landroid/app/Notification;", "GetCreateInitialForegroundNotificationHandler")]
		protected override unsafe global::Android.App.Notification CreateInitialForegroundNotification ()
		{
			// Java builds the Notification, and this code only wraps it. The wrapper takes over
			// the local reference, so a null return handle yields no object to release.
			return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createInitialForegroundNotification.()Landroid/app/Notification;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='showDownloadCompleteNotification' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[global::Android.Runtime.RegisterAttribute ("showDownloadCompleteNotification", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetShowDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public override unsafe void ShowDownloadCompleteNotification (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			// One slot for the single DownloadedInfo parameter. Null is handled as in the other
			// calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("showDownloadCompleteNotification.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", this, __args);
			// Keeps the info object alive across the native call for the same reason as above.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='showDownloadErrorNotification' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='com.cd.sdk.lib.models.exceptions.DRMDownloadException']]"
		[global::Android.Runtime.RegisterAttribute ("showDownloadErrorNotification", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetShowDownloadErrorNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
		public override unsafe void ShowDownloadErrorNotification (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0, global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The exception argument is cast to Java.Lang.Throwable to get its handle, because
			// DRMDownloadException is bound as a Java throwable rather than a plain Java object.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("showDownloadErrorNotification.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", this, __args);
			global::System.GC.KeepAlive (p0);
			// Both reference arguments must stay alive until Java returns. Dropping either
			// KeepAlive could let that wrapper be finalized during the call.
			global::System.GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='showNetworkConnectionError' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("showNetworkConnectionError", "()V", "GetShowNetworkConnectionErrorHandler")]
		public override unsafe void ShowNetworkConnectionError ()
		{
			// A zero-argument hook with no marshaling, matching the other void calls.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("showNetworkConnectionError.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='updateDownloadingNotificationQueuedStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("updateDownloadingNotificationQueuedStatus", "(I)V", "GetUpdateDownloadingNotificationQueuedStatus_IHandler")]
		public override unsafe void UpdateDownloadingNotificationQueuedStatus (int p0)
		{
			// Only a primitive is passed here, so unlike the object-taking calls this one has no
			// KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateDownloadingNotificationQueuedStatus.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='updateDownloadingNotificationStatus' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[global::Android.Runtime.RegisterAttribute ("updateDownloadingNotificationStatus", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetUpdateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public override unsafe void UpdateDownloadingNotificationStatus (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
		{
			// Marshals the single info object the same way as the completion-notification call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateDownloadingNotificationStatus.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", this, __args);
			// Keeps p0 alive until the update call into Java has finished.
			global::System.GC.KeepAlive (p0);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadSdkDependencyProvider']"
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/drmdownload/DownloadSdkDependencyProvider", DoNotGenerateAcw=true)]
	public class DownloadSdkDependencyProvider : global::Java.Lang.Object, global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainer {
		/// <summary>
		/// Method table for the provider's Java class. Because this type is public and not sealed,
		/// .NET subclasses share it, and that matters for how virtual calls are routed.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/drmdownload/DownloadSdkDependencyProvider", typeof (DownloadSdkDependencyProvider));

		/// <summary>
		/// Hides the inherited class_ref and returns the reference to this provider's own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the provider's table so the runtime resolves methods against its Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Java-side counterpart of ThresholdType: the runtime uses it to decide whether a
			// virtual call should skip past .NET overrides to the Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type the table was built for, used together with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, rather than creating a
		/// new one.
		/// </summary>
		protected DownloadSdkDependencyProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadSdkDependencyProvider']/constructor[@name='DownloadSdkDependencyProvider' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DownloadSdkDependencyProvider (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs a .NET subclass of this type, the Java object and handle
			// already exist by the time this constructor runs. Returning here avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The Context is passed as a handle, so a null context reaches the Java constructor as
			// null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance allocates the Java object, which is the subclass's Java
			// counterpart when GetType() is a derived .NET type. SetHandle binds it before
			// FinishCreateInstance runs the Java constructor. Binding first means any virtual
			// callbacks made during Java construction already find this managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the context alive until the Java constructor has finished with it.
			global::System.GC.KeepAlive (context);
		}

		/// <summary>
		/// Cached delegate for the getDownloadAppSettings callback. It is built on first request
		/// and then reused each time the runtime registers an override.
		/// </summary>
		static Delegate cb_getDownloadAppSettings;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the property's Register attribute
		/// when it registers a .NET subclass that overrides DownloadAppSettings.
		/// </summary>
		static Delegate GetGetDownloadAppSettingsHandler ()
		{
			if (cb_getDownloadAppSettings == null)
				cb_getDownloadAppSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadAppSettings);
			return cb_getDownloadAppSettings;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer without taking over the incoming
		/// reference (DoNotTransfer), because that reference belongs to the Java caller. It then
		/// reads the possibly overridden property and returns a fresh local reference for Java to
		/// consume.
		/// </summary>
		static IntPtr n_GetDownloadAppSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadAppSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getDownloadAppSettings virtually, so a Java override is honored. When a .NET
		/// subclass calls base here, the threshold members route the call to the Java
		/// implementation, which keeps it from looping back into n_GetDownloadAppSettings.
		/// </summary>
		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadAppSettings DownloadAppSettings
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadSdkDependencyProvider']/method[@name='getDownloadAppSettings' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDownloadAppSettings", "()Lcom/cd/sdk/lib/models/download/DownloadAppSettings;", "GetGetDownloadAppSettingsHandler")]
			get {  return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadAppSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadAppSettings.()Lcom/cd/sdk/lib/models/download/DownloadAppSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Delegate cache for the completion-listener callback, created once on demand.
		/// </summary>
		static Delegate cb_getDownloadCompletionListener;
#pragma warning disable 0169
		static Delegate GetGetDownloadCompletionListenerHandler ()
		{
			// Delegate creation is deferred to the first lookup, so types that never override this
			// getter never build it.
			if (cb_getDownloadCompletionListener == null)
				cb_getDownloadCompletionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadCompletionListener);
			return cb_getDownloadCompletionListener;
		}

		static IntPtr n_GetDownloadCompletionListener (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for the Java object that is calling, without taking ownership of
			// its reference.
			global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the listener as a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.DownloadCompletionListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the listener as a managed interface wrapper. The returned local reference is
		/// taken over, as for the other object getters.
		/// </summary>
		public virtual unsafe global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadCompletionListener DownloadCompletionListener
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadSdkDependencyProvider']/method[@name='getDownloadCompletionListener' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDownloadCompletionListener", "()Lcom/cd/sdk/lib/interfaces/downloads/IDownloadCompletionListener;", "GetGetDownloadCompletionListenerHandler")]
			get {  return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadCompletionListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadCompletionListener.()Lcom/cd/sdk/lib/interfaces/downloads/IDownloadCompletionListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Delegate cache for the initialization-flow-factory callback.
		/// </summary>
		static Delegate cb_getDownloadInitializationFlowFactory;
#pragma warning disable 0169
		static Delegate GetGetDownloadInitializationFlowFactoryHandler ()
		{
			if (cb_getDownloadInitializationFlowFactory == null)
				cb_getDownloadInitializationFlowFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadInitializationFlowFactory);
			// The same delegate instance is returned on every later request.
			return cb_getDownloadInitializationFlowFactory;
		}

		static IntPtr n_GetDownloadInitializationFlowFactory (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other getters: the Java caller keeps its reference.
			global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the factory as a local reference, which it owns.
			return JNIEnv.ToLocalJniHandle (__this.DownloadInitializationFlowFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the factory through virtual dispatch, so subclasses in Java or .NET can replace
		/// it.
		/// </summary>
		public virtual unsafe global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory DownloadInitializationFlowFactory
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadSdkDependencyProvider']/method[@name='getDownloadInitializationFlowFactory' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDownloadInitializationFlowFactory", "()Lsdk/altevio/drmdownload/interfaces/IDownloadInitializationFlowFactory;", "GetGetDownloadInitializationFlowFactoryHandler")]
			get {  return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadInitializationFlowFactory.()Lsdk/altevio/drmdownload/interfaces/IDownloadInitializationFlowFactory;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Delegate cache for the downloader-factory callback.
		/// </summary>
		static Delegate cb_getDownloaderFactory;
#pragma warning disable 0169
		static Delegate GetGetDownloaderFactoryHandler ()
		{
			if (cb_getDownloaderFactory == null)
				cb_getDownloaderFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloaderFactory);
			// Built on first use and reused afterward.
			return cb_getDownloaderFactory;
		}

		static IntPtr n_GetDownloaderFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the managed property value back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DownloaderFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned Java object is wrapped as IDownloaderFactory. The local reference is taken
		/// over, so callers do not free it.
		/// </summary>
		public virtual unsafe global::Sdk.Altevio.Drmdownload.Downloadsources.IDownloaderFactory DownloaderFactory
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadSdkDependencyProvider']/method[@name='getDownloaderFactory' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDownloaderFactory", "()Lsdk/altevio/drmdownload/downloadsources/IDownloaderFactory;", "GetGetDownloaderFactoryHandler")]
			get {  return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Downloadsources.IDownloaderFactory> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloaderFactory.()Lsdk/altevio/drmdownload/downloadsources/IDownloaderFactory;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Delegate cache for the URL-transformer callback.
		/// </summary>
		static Delegate cb_getRegexURLTransformer;
#pragma warning disable 0169
		static Delegate GetGetRegexURLTransformerHandler ()
		{
			if (cb_getRegexURLTransformer == null)
				cb_getRegexURLTransformer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegexURLTransformer);
			// Built lazily like the other handler caches.
			return cb_getRegexURLTransformer;
		}

		static IntPtr n_GetRegexURLTransformer (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed transformer back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RegexURLTransformer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java transformer wrapped as IRegexURLTransformer, using the same ownership
		/// pattern as the other getters.
		/// </summary>
		public virtual unsafe global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer RegexURLTransformer
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadSdkDependencyProvider']/method[@name='getRegexURLTransformer' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getRegexURLTransformer", "()Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;", "GetGetRegexURLTransformerHandler")]
			get {  return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegexURLTransformer.()Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadSdkDependencyProvider']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("getInstance", "(Landroid/content/Context;)Lsdk/altevio/drmdownload/DownloadSdkDependencyProvider;", "")]
		public static unsafe global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider GetInstance (global::Android.Content.Context context)
		{
			// Static call, so there is no receiver object. Only the context argument is marshaled.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Static getInstance is invoked through StaticMethods. Its returned local reference is
			// handed to GetObject, which wraps it as a provider peer.
			global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider> (_members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lsdk/altevio/drmdownload/DownloadSdkDependencyProvider;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the context alive until the static Java call has returned.
			global::System.GC.KeepAlive (context);
			return __result;
		}

		/// <summary>
		/// Delegate cache for the one provider callback that takes an argument. Its delegate type
		/// therefore has an extra IntPtr for the context handle.
		/// </summary>
		static Delegate cb_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_Handler ()
		{
			if (cb_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_ == null)
				cb_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_);
			return cb_getUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback from Java with a context handle, in addition to the receiver handle.
		/// </summary>
		static IntPtr n_GetUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloadSdkDependencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming context without taking over its reference, because the Java
			// caller still owns it.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a .NET override is what Java sees, and converts the
			// result into a local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUpdateDownloadStatusWebServiceWrapper (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadSdkDependencyProvider']/method[@name='getUpdateDownloadStatusWebServiceWrapper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("getUpdateDownloadStatusWebServiceWrapper", "(Landroid/content/Context;)Lcom/cd/sdk/lib/interfaces/downloads/IDownloadUpdateStatusWrapper;", "GetGetUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper GetUpdateDownloadStatusWebServiceWrapper (global::Android.Content.Context context)
		{
			// The context goes in as a handle, with null passed through as IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Calls the Java method virtually and wraps the returned local reference as
			// IDownloadUpdateStatusWrapper.
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdateDownloadStatusWebServiceWrapper.(Landroid/content/Context;)Lcom/cd/sdk/lib/interfaces/downloads/IDownloadUpdateStatusWrapper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the context alive until the Java call has completed.
			global::System.GC.KeepAlive (context);
			return __result;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadedVideoBifStore']"
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/drmdownload/DownloadedVideoBifStore", DoNotGenerateAcw=true)]
	public class DownloadedVideoBifStore : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStore {
		/// <summary>
		/// Method table for the preview-image store's Java class, used by all of its calls below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/drmdownload/DownloadedVideoBifStore", typeof (DownloadedVideoBifStore));

		/// <summary>
		/// Hides the inherited class_ref with this store class's own reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the store's table for method lookup.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Lets the runtime route base calls from .NET subclasses to the Java implementations.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type matched against ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java store handle instead of creating a new one.
		/// </summary>
		protected DownloadedVideoBifStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadedVideoBifStore']/constructor[@name='DownloadedVideoBifStore' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe DownloadedVideoBifStore (global::Android.Content.Context ctx, string localFolderPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs a .NET subclass, the handle is already bound by this point, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from the folder path. The finally block below
			// releases it whether construction succeeds or throws.
			IntPtr native_localFolderPath = JNIEnv.NewString (localFolderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_localFolderPath);
				// Creation is split into start, bind and finish steps, as in the provider
				// constructor, so the handle is set before the Java constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// The context stays alive across the whole construction.
				global::System.GC.KeepAlive (ctx);
				// Deletes only the temporary string reference. The Java object keeps its own
				// reference if it stored the path.
				JNIEnv.DeleteLocalRef (native_localFolderPath);
			}
		}

		/// <summary>
		/// Delegate cache for the getLocalPath callback. Its delegate takes an extra handle for the
		/// URL string.
		/// </summary>
		static Delegate cb_getLocalPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLocalPath_Ljava_lang_String_Handler ()
		{
			if (cb_getLocalPath_Ljava_lang_String_ == null)
				cb_getLocalPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocalPath_Ljava_lang_String_);
			return cb_getLocalPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java. It converts the Java URL to a managed string without taking over its
		/// reference, runs the virtual GetLocalPath, and turns the managed result into a new Java
		/// string that the Java caller owns.
		/// </summary>
		static IntPtr n_GetLocalPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Sdk.Altevio.Drmdownload.DownloadedVideoBifStore __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloadedVideoBifStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalPath (url));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadedVideoBifStore']/method[@name='getLocalPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getLocalPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLocalPath_Ljava_lang_String_Handler")]
		public virtual unsafe string GetLocalPath (string url)
		{
			// The URL becomes a temporary Java string local reference, released in finally on both
			// normal return and exception.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalPath.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString consume and free the returned Java string
				// reference while converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Delegate cache for the initialize callback. It is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_initialize_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitialize_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Ljava_lang_String_ == null)
				cb_initialize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Ljava_lang_String_);
			return cb_initialize_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the URL and forwards it to the possibly overridden Initialize. There is nothing
		/// to send back to Java.
		/// </summary>
		static void n_Initialize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Sdk.Altevio.Drmdownload.DownloadedVideoBifStore __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloadedVideoBifStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// Any override in a .NET subclass runs here when Java calls initialize on that object.
			__this.Initialize (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadedVideoBifStore']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("initialize", "(Ljava/lang/String;)V", "GetInitialize_Ljava_lang_String_Handler")]
		public virtual unsafe void Initialize (string url)
		{
			// Temporary Java string for the URL, deleted in finally whatever the Java call does.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Virtual call, so a Java or .NET subclass's initialize is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Delegate cache for the isAlreadyDownloaded callback, whose delegate returns bool
		/// directly.
		/// </summary>
		static Delegate cb_isAlreadyDownloaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsAlreadyDownloaded_Ljava_lang_String_Handler ()
		{
			if (cb_isAlreadyDownloaded_Ljava_lang_String_ == null)
				cb_isAlreadyDownloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAlreadyDownloaded_Ljava_lang_String_);
			return cb_isAlreadyDownloaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the URL and returns the managed override's bool to Java. No handle is created
		/// for the result.
		/// </summary>
		static bool n_IsAlreadyDownloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Sdk.Altevio.Drmdownload.DownloadedVideoBifStore __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloadedVideoBifStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAlreadyDownloaded (url);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloadedVideoBifStore']/method[@name='isAlreadyDownloaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("isAlreadyDownloaded", "(Ljava/lang/String;)Z", "GetIsAlreadyDownloaded_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsAlreadyDownloaded (string url)
		{
			// The URL is the only handle created here, and it is deleted in finally.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// The Java boolean comes back as a managed bool, so no result reference has to be
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAlreadyDownloaded.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

	}
}
