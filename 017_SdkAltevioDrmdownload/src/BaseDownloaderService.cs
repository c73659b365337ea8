/*
 * Lets a C# subclass stand in for a Java download service class: Java runs the service, and
 * managed code supplies the parts the Java class leaves abstract. Each Java method appears here as
 * a managed member. Plain calls go to Java through the cached peer members in _members. Abstract
 * and overridable methods are also paired with a static handler getter and an n_ callback, which
 * the runtime registers so that Java calls land in a managed override. The static CreateIntent
 * packs a download request into an Intent, and the string constants name its extras. The Java
 * object must exist before any callback can arrive, so the public constructor creates it and binds
 * its handle first.
 */
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Download;
using Com.CD.Sdk.Lib.Models.Enums;
using Com.CD.Sdk.Lib.Models.Exceptions;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Sdk.Altevio.Drmdownload {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/BaseDownloaderService", DoNotGenerateAcw=true)]
	public abstract class BaseDownloaderService : global::Android.App.Service, global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_CAN_DOWNLOAD_OVER_DATA']"
		[Register ("INTENT_ARG_CAN_DOWNLOAD_OVER_DATA")]
		public const string IntentArgCanDownloadOverData = (string) "__DOWNLOAD_CAN_DOWNLOAD_OVER_DATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_CAN_DOWNLOAD_TO_EXTERNAL_STORAGE']"
		[Register ("INTENT_ARG_CAN_DOWNLOAD_TO_EXTERNAL_STORAGE")]
		public const string IntentArgCanDownloadToExternalStorage = (string) "__DOWNLOAD_CAN_DOWNLOAD_TO_EXTERNAL_STORAGE";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_DELETE_ALL_DOWNLOADS']"
		[Register ("INTENT_ARG_DELETE_ALL_DOWNLOADS")]
		public const string IntentArgDeleteAllDownloads = (string) "__DELETE_ALL_DOWNLOADS";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_DOWNLOAD_ACTION']"
		[Register ("INTENT_ARG_DOWNLOAD_ACTION")]
		public const string IntentArgDownloadAction = (string) "__DOWNLOAD_ACTION";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_DOWNLOAD_GROUPID']"
		[Register ("INTENT_ARG_DOWNLOAD_GROUPID")]
		public const string IntentArgDownloadGroupid = (string) "__DOWNLOAD_GROUPID";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_DOWNLOAD_INFO_FULL']"
		[Register ("INTENT_ARG_DOWNLOAD_INFO_FULL")]
		public const string IntentArgDownloadInfoFull = (string) "__DOWNLOAD_INFO_FULL";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_DOWNLOAD_INFO_ID']"
		[Register ("INTENT_ARG_DOWNLOAD_INFO_ID")]
		public const string IntentArgDownloadInfoId = (string) "__DOWNLOAD_INFO_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_DOWNLOAD_INFO_LIST']"
		[Register ("INTENT_ARG_DOWNLOAD_INFO_LIST")]
		public const string IntentArgDownloadInfoList = (string) "__DOWNLOAD_INFO_LIST";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_MANIFEST_DOWNLOAD_MAX_BITRATE']"
		[Register ("INTENT_ARG_MANIFEST_DOWNLOAD_MAX_BITRATE")]
		public const string IntentArgManifestDownloadMaxBitrate = (string) "__DOWNLOAD_MANIFEST_DOWNLOAD_MAX_BITRATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_REARRANGE_DOWNLOAD_INDEX']"
		[Register ("INTENT_ARG_REARRANGE_DOWNLOAD_INDEX")]
		public const string IntentArgRearrangeDownloadIndex = (string) "__REARRANGE_DOWNLOAD_INDEX";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_SD_CARD_PATH']"
		[Register ("INTENT_ARG_SD_CARD_PATH")]
		public const string IntentArgSdCardPath = (string) "__DOWNLOAD_SD_CARD_PATH";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_ARG_SETTINGS_CHANGE_ACTION']"
		[Register ("INTENT_ARG_SETTINGS_CHANGE_ACTION")]
		public const string IntentArgSettingsChangeAction = (string) "__DOWNLOAD_SETTINGS_CHANGE";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='INTENT_DOWNLOAD_ACTION_REQUEST']"
		[Register ("INTENT_DOWNLOAD_ACTION_REQUEST")]
		public const string IntentDownloadActionRequest = (string) "intent.altevio.shared.service.DownloaderService.DOWNLOAD_ACTION_REQUEST";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='VALID_ENTITLEMENT_DELETE_NOTIF_ID']"
		[Register ("VALID_ENTITLEMENT_DELETE_NOTIF_ID")]
		public const int ValidEntitlementDeleteNotifId = 1099;
		/// <summary>
		/// Cached callback delegate for getDownloadServiceClass. It stays null until the runtime
		/// first asks for the handler, and is then reused for every later request.
		/// </summary>
		static Delegate cb_getDownloadServiceClass;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute of DownloadServiceClass. When the runtime
		/// binds a managed subclass, it calls this so that Java's getDownloadServiceClass is routed
		/// to n_GetDownloadServiceClass.
		/// </summary>
		static Delegate GetGetDownloadServiceClassHandler ()
		{
			// Built once and held in a static field, so the delegate stays alive while Java keeps
			// a native pointer to it; a delegate that was collected would leave that pointer
			// dangling.
			if (cb_getDownloadServiceClass == null)
				cb_getDownloadServiceClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadServiceClass);
			// After the first call, every call returns the same delegate instance, so repeated
			// registration never creates new native entry points.
			return cb_getDownloadServiceClass;
		}

		/// <summary>
		/// Entry point Java reaches through JNI. jnienv and native__this arrive as raw handles, and
		/// the return value must be a JNI reference that the Java caller takes over.
		/// </summary>
		static IntPtr n_GetDownloadServiceClass (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this-reference belongs to the JNI call frame: the lookup
			// finds or creates the managed peer without taking ownership of the handle or deleting
			// it.
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the Class the subclass returned,
			// so Java holds a valid handle however long the managed wrapper lives. A null Class
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DownloadServiceClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete subclass must return a Java Class here. There is no managed body, so Java
		/// can obtain the value only through the callback above.
		/// </summary>
		protected abstract global::Java.Lang.Class DownloadServiceClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='getDownloadServiceClass' and count(parameter)=0]"
			[Register ("getDownloadServiceClass", "()Ljava/lang/Class;", "GetGetDownloadServiceClassHandler")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='FOREGROUND_NOTIF_ID']"
		[Register ("FOREGROUND_NOTIF_ID")]
		protected static int ForegroundNotifId {
			// Reads the Java static int on every access, so a value that Java code changed is seen
			// at once. The .I suffix is the JNI type signature for int and must match the field's
			// declared type, or the lookup fails.
			get {
				// Nothing is cached on the managed side; two reads in a row can return different
				// ids if Java writes the field in between.
				int __ret = _members.StaticFields.GetInt32Value ("FOREGROUND_NOTIF_ID.I");
				return __ret;
			}
			// Writes straight into the Java static field, so the new id applies to every instance
			// and to any Java code that reads FOREGROUND_NOTIF_ID.
			set {
				_members.StaticFields.SetValue ("FOREGROUND_NOTIF_ID.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/field[@name='mDownloadingNotificationManager']"
		[Register ("mDownloadingNotificationManager")]
		protected global::Android.App.NotificationManager MDownloadingNotificationManager {
			// Each read asks Java for the current field value instead of keeping a managed copy,
			// so the getter always reflects what Java last stored.
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// the wrapper, which releases it, so repeated reads do not pile up references. A
				// null field gives a zero handle, and the getter returns null.
				return Java.Lang.Object.GetObject<global::Android.App.NotificationManager> (_members.InstanceFields.GetObjectValue ("mDownloadingNotificationManager.Landroid/app/NotificationManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converting to a local reference gives JNI a handle it can store. The Java field
				// keeps the object itself, not this handle, and a null value gives a zero handle
				// that clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field signature must name android/app/NotificationManager exactly, or
					// the field lookup in _members fails when the setter runs.
					_members.InstanceFields.SetValue ("mDownloadingNotificationManager.Landroid/app/NotificationManager;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally, so a SetValue that throws still releases the local
					// reference. The field is not affected, because it refers to the object rather
					// than to this handle.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Peer-member cache for the Java class. The name.signature strings that every member below
		/// uses are resolved against this class, and the resolved IDs are kept for later calls. The
		/// managed type lets the runtime tell an exact BaseDownloaderService from a subclass.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/BaseDownloaderService", typeof (BaseDownloaderService));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class reference directly. It
		/// is borrowed from _members and must not be deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads the handle through _members each time, so it stays consistent with the
				// class that all member lookups use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's members makes lookups that go through JniPeerMembers resolve
		/// against the download service class rather than the Android.App.Service base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java and managed hierarchies meet. With
		/// them, a managed override that calls its base method reaches the Java implementation
		/// directly instead of re-entering the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type from _members, which the runtime compares against the runtime type of
		/// the instance to choose plain virtual dispatch or a direct call to the Java method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as when Java calls
		/// into a subclass instance it created. transfer says whether the wrapper now owns
		/// javaReference.
		/// </summary>
		protected BaseDownloaderService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/constructor[@name='BaseDownloaderService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseDownloaderService ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and the runtime is
			// activating its managed peer. Creating a second Java instance would detach this peer
			// from the object Java is using, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			 // StartCreateInstance allocates the Java object for GetType() but does not run a
			 // constructor yet. Passing the runtime type gives a subclass an instance of its own
			 // Java class rather than of this abstract one.
			 JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the Java constructor runs, so any callback Java makes
			// during construction can already find this managed peer. TransferLocalRef hands the
			// local reference to the wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object, which completes
			// creation. Calling it before SetHandle would let constructor callbacks reach an
			// instance with no handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for cancelAllDownloadNotifications, kept in the same way as
		/// cb_getDownloadServiceClass.
		/// </summary>
		static Delegate cb_cancelAllDownloadNotifications;
#pragma warning disable 0169
		static Delegate GetCancelAllDownloadNotificationsHandler ()
		{
			// Lazily created on the first registration request, then held for the life of the
			// process.
			if (cb_cancelAllDownloadNotifications == null)
				cb_cancelAllDownloadNotifications = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAllDownloadNotifications);
			return cb_cancelAllDownloadNotifications;
		}

		/// <summary>
		/// Abstract on both sides, so the subclass override called here is the only implementation
		/// Java can reach. JNINativeWrapper routes an exception the override throws through the
		/// runtime's handling, so it is not left to unwind raw into the Java frame.
		/// </summary>
		static void n_CancelAllDownloadNotifications (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes no arguments, so the this-reference is the only thing converted before the
			// call.
			__this.CancelAllDownloadNotifications ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='cancelAllDownloadNotifications' and count(parameter)=0]"
		[Register ("cancelAllDownloadNotifications", "()V", "GetCancelAllDownloadNotificationsHandler")]
		public abstract void CancelAllDownloadNotifications ();

		/// <summary>
		/// Cached delegate for cancelDownloadingNotification; same lifetime rules as the others.
		/// </summary>
		static Delegate cb_cancelDownloadingNotification;
#pragma warning disable 0169
		static Delegate GetCancelDownloadingNotificationHandler ()
		{
			if (cb_cancelDownloadingNotification == null)
				cb_cancelDownloadingNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelDownloadingNotification);
			return cb_cancelDownloadingNotification;
		}

		/// <summary>
		/// Forwards Java's cancelDownloadingNotification to the managed override. Like the call-all
		/// variant above, it carries only the this-reference.
		/// </summary>
		static void n_CancelDownloadingNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelDownloadingNotification ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='cancelDownloadingNotification' and count(parameter)=0]"
		[Register ("cancelDownloadingNotification", "()V", "GetCancelDownloadingNotificationHandler")]
		public abstract void CancelDownloadingNotification ();

		/// <summary>
		/// Cached delegate for checkAndStartForegroundService, which takes an Intent.
		/// </summary>
		static Delegate cb_checkAndStartForegroundService_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetCheckAndStartForegroundService_Landroid_content_Intent_Handler ()
		{
			// The delegate type lists JNIEnv, this and the intent handle, matching the three
			// parameters of the n_ method; a mismatch would break the native call.
			if (cb_checkAndStartForegroundService_Landroid_content_Intent_ == null)
				cb_checkAndStartForegroundService_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckAndStartForegroundService_Landroid_content_Intent_);
			return cb_checkAndStartForegroundService_Landroid_content_Intent_;
		}

		/// <summary>
		/// The runtime registers this callback only when a managed subclass overrides
		/// CheckAndStartForegroundService; otherwise Java keeps its own implementation.
		/// </summary>
		static void n_CheckAndStartForegroundService_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The intent is a borrowed handle. DoNotTransfer leaves ownership with the JNI frame,
			// and a null handle reaches the override as a null Intent.
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.CheckAndStartForegroundService (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='checkAndStartForegroundService' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("checkAndStartForegroundService", "(Landroid/content/Intent;)V", "GetCheckAndStartForegroundService_Landroid_content_Intent_Handler")]
		protected virtual unsafe void CheckAndStartForegroundService (global::Android.Content.Intent intent)
		{
			// The JNI name and signature identify the Java method and must match its declaration
			// exactly, or the lookup in _members fails when the call is made.
			const string __id = "checkAndStartForegroundService.(Landroid/content/Intent;)V";
			// One argument slot on the stack, holding the intent's existing handle. No JNI
			// reference is created, so nothing has to be deleted afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			// On an exact instance this is plain virtual dispatch. When a subclass override calls
			// base, the threshold type sends the call to Java's own implementation rather than
			// back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for createDownloadingNotificationStatus, which takes an object and an
		/// int.
		/// </summary>
		static Delegate cb_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I;
#pragma warning disable 0169
		static Delegate GetCreateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_IHandler ()
		{
			if (cb_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I == null)
				cb_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CreateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I);
			return cb_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I;
		}

		/// <summary>
		/// Java passes a DownloadedInfo handle and the int p1. The int needs no conversion, and
		/// only the object handle is wrapped.
		/// </summary>
		static void n_CreateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 reaches the override as a null p0, so implementations must allow
			// for that.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateDownloadingNotificationStatus (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='createDownloadingNotificationStatus' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='int']]"
		[Register ("createDownloadingNotificationStatus", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;I)V", "GetCreateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_IHandler")]
		public abstract void CreateDownloadingNotificationStatus (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0, int p1);

		/// <summary>
		/// Cached delegate for createInitialForegroundNotification, which returns an object to
		/// Java.
		/// </summary>
		static Delegate cb_createInitialForegroundNotification;
#pragma warning disable 0169
		static Delegate GetCreateInitialForegroundNotificationHandler ()
		{
			if (cb_createInitialForegroundNotification == null)
				cb_createInitialForegroundNotification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateInitialForegroundNotification);
			return cb_createInitialForegroundNotification;
		}

		/// <summary>
		/// The subclass supplies the Notification. It goes back to Java as a new local reference,
		/// which Java takes over when the callback returns.
		/// </summary>
		static IntPtr n_CreateInitialForegroundNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle leaves the managed Notification wrapper untouched, so the subclass
			// may keep using it after Java has its reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateInitialForegroundNotification ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='createInitialForegroundNotification' and count(parameter)=0]"
		[Register ("createInitialForegroundNotification", "()Landroid/app/Notification;", "GetCreateInitialForegroundNotificationHandler")]
		protected abstract global::Android.App.Notification CreateInitialForegroundNotification ();

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='createIntent' and count(parameter)=10 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;? extends sdk.altevio.drmdownload.BaseDownloaderService&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;com.cd.sdk.lib.models.download.DownloadedInfo&gt;'] and parameter[5][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[6][@type='com.cd.sdk.lib.models.enums.Enums.DownloadAction'] and parameter[7][@type='java.lang.Integer'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='boolean']]"
		[Register ("createIntent", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;Ljava/util/List;Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;Ljava/lang/Integer;ZLjava/lang/String;Z)Landroid/content/Intent;", "")]
		protected static unsafe global::Android.Content.Intent CreateIntent (global::Android.Content.Context context, global::Java.Lang.Class downloaderServiceClass, string groupId, IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> downloads, global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo info, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction action, global::Java.Lang.Integer manifestDownloadMaxBitRate, bool canDownloadOverData, string sdCardPath, bool canDownloadToExternalStorage)
		{
			// Full signature of the Java static factory. The action parameter maps to
			// Enums$DownloadAction on the Java side, while the managed type sits in Enumerations.
			const string __id = "createIntent.(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;Ljava/util/List;Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;Ljava/lang/Integer;ZLjava/lang/String;Z)Landroid/content/Intent;";
			// The managed strings become new Java strings whose local references this method owns.
			// A null groupId or sdCardPath gives a zero handle, which Java receives as null.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			// The managed list becomes a java.util.List local reference that this method owns and
			// releases in the finally block, like the two strings.
			IntPtr native_downloads = Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (downloads);
			IntPtr native_sdCardPath = JNIEnv.NewString (sdCardPath);
			// All three allocations happen before try and are all deleted in finally, so they are
			// released whether the Java call returns normally or throws.
			try {
				// Ten slots, in the Java parameter order; moving an argument would pass a value of
				// the wrong JNI type to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// Object arguments pass their existing handles without new references, and each
				// null becomes IntPtr.Zero so Java sees null. For example, info set to null with a
				// two-item downloads list sends a zero handle in slot 4 and the list handle in
				// slot 3.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((downloaderServiceClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloaderServiceClass).Handle);
				__args [2] = new JniArgumentValue (native_groupId);
				__args [3] = new JniArgumentValue (native_downloads);
				__args [4] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// action is a Java enum object, so a null action reaches Java as null rather than
				// as any default constant.
				__args [5] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// manifestDownloadMaxBitRate is a boxed Integer, so unlike the primitive arguments
				// it can be passed as null.
				__args [6] = new JniArgumentValue ((manifestDownloadMaxBitRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifestDownloadMaxBitRate).Handle);
				// Booleans go in as JNI primitives, so canDownloadOverData and
				// canDownloadToExternalStorage always carry a value and can never be null.
				__args [7] = new JniArgumentValue (canDownloadOverData);
				__args [8] = new JniArgumentValue (native_sdCardPath);
				__args [9] = new JniArgumentValue (canDownloadToExternalStorage);
				// A static call with no this-reference. Java's result comes back as a local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the Intent wrapper own the returned reference and release
				// it later. A null result from Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// By now the Java call has finished with these handles. Deleting a local reference
				// drops only this handle; it does not free an object that Java still refers to
				// elsewhere.
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_downloads);
				JNIEnv.DeleteLocalRef (native_sdCardPath);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='updateFirstAccessDate' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.util.Date']]"
		[Register ("updateFirstAccessDate", "(Landroid/content/Context;Ljava/lang/Integer;Ljava/util/Date;)V", "")]
		public static unsafe void UpdateFirstAccessDate (global::Android.Content.Context ctx, global::Java.Lang.Integer dbId, global::Java.Util.Date firstPlayDate)
		{
			// Static, with an empty handler in its Register attribute, so subclasses cannot
			// override it; the call always reaches the Java implementation.
			const string __id = "updateFirstAccessDate.(Landroid/content/Context;Ljava/lang/Integer;Ljava/util/Date;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// ctx, dbId and firstPlayDate pass their handles unchanged. dbId is a boxed Integer,
			// so a null id reaches Java as null.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue ((dbId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbId).Handle);
			__args [2] = new JniArgumentValue ((firstPlayDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firstPlayDate).Handle);
			// A Java static void call. Nothing is returned and no reference is created here, so
			// there is nothing to release.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Cached delegate for finishService.
		/// </summary>
		static Delegate cb_finishService;
#pragma warning disable 0169
		static Delegate GetFinishServiceHandler ()
		{
			if (cb_finishService == null)
				cb_finishService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishService);
			return cb_finishService;
		}

		/// <summary>
		/// Registered only when a managed subclass overrides FinishService. It lets Java's own
		/// calls to finishService land in that override.
		/// </summary>
		static void n_FinishService (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishService ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='finishService' and count(parameter)=0]"
		[Register ("finishService", "()V", "GetFinishServiceHandler")]
		protected virtual unsafe void FinishService ()
		{
			const string __id = "finishService.()V";
			// The argument pointer is null because the method takes no parameters. A base call
			// from an override reaches Java's implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for getDownloadPercentage, whose callback returns a double.
		/// </summary>
		static Delegate cb_getDownloadPercentage_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetGetDownloadPercentage_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_getDownloadPercentage_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_getDownloadPercentage_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetDownloadPercentage_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_getDownloadPercentage_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// The double from the override goes back to Java as a JNI primitive, so no reference
		/// handling is needed on the return path.
		/// </summary>
		static double n_GetDownloadPercentage_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mDownloadInfo)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// mDownloadInfo is wrapped from a borrowed handle; a null handle passes null to the
			// override.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo mDownloadInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_mDownloadInfo, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetDownloadPercentage (mDownloadInfo);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='getDownloadPercentage' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("getDownloadPercentage", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)D", "GetGetDownloadPercentage_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe double GetDownloadPercentage (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo mDownloadInfo)
		{
			const string __id = "getDownloadPercentage.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mDownloadInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mDownloadInfo).Handle);
			// InvokeVirtualDoubleMethod returns Java's double directly. The value is passed on
			// unchanged, with no scaling, rounding or range check on this side.
			double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for isActionADownloadAction, whose callback returns a boolean.
		/// </summary>
		static Delegate cb_isActionADownloadAction_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetIsActionADownloadAction_Landroid_content_Intent_Handler ()
		{
			if (cb_isActionADownloadAction_Landroid_content_Intent_ == null)
				cb_isActionADownloadAction_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsActionADownloadAction_Landroid_content_Intent_);
			return cb_isActionADownloadAction_Landroid_content_Intent_;
		}

		/// <summary>
		/// The override's bool travels back to Java as a JNI boolean. An intent that is null on the
		/// Java side reaches the override as null.
		/// </summary>
		static bool n_IsActionADownloadAction_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsActionADownloadAction (intent);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='isActionADownloadAction' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("isActionADownloadAction", "(Landroid/content/Intent;)Z", "GetIsActionADownloadAction_Landroid_content_Intent_Handler")]
		protected virtual unsafe bool IsActionADownloadAction (global::Android.Content.Intent intent)
		{
			// The signature ends in Z, the JNI code for boolean, which must agree with
			// InvokeVirtualBooleanMethod below.
			const string __id = "isActionADownloadAction.(Landroid/content/Intent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			// Returns Java's answer as it is; the test on the intent is carried out by the Java
			// implementation.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for onBind, which returns an IBinder.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Although OnBind overrides Android.App.Service, it goes through this class's own Java
		/// method, so Java's implementation decides which binder a client receives unless a
		/// subclass overrides it.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// A null binder from the override becomes a zero handle, which Java returns as null to
			// the binding client.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
		{
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			// The call resolves against this class's onBind, not the framework Service, because
			// _members is scoped to the download service class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The binder reference belongs to the wrapper after TransferLocalRef, and a null
			// result from Java returns null here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for onDownloadError, which carries a DownloadedInfo and an exception.
		/// </summary>
		static Delegate cb_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
#pragma warning disable 0169
		static Delegate GetOnDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
		{
			if (cb_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
				cb_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
			return cb_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		}

		static void n_OnDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo, IntPtr native_error)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer);
			// The error arrives as a borrowed handle to a Java throwable. It is wrapped as
			// DRMDownloadException but not thrown, so the override receives it as an ordinary
			// argument.
			global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadError (downInfo, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='onDownloadError' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='com.cd.sdk.lib.models.exceptions.DRMDownloadException']]"
		[Register ("onDownloadError", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
		public virtual unsafe void OnDownloadError (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo, global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error)
		{
			// The signature names both parameter classes in full; a change to either Java type
			// would make this lookup fail.
			const string __id = "onDownloadError.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
			// The exception is cast to Java.Lang.Throwable to reach its JNI handle, since
			// DRMDownloadException sits under the Java throwable type rather than
			// Java.Lang.Object.
			__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			// Runs Java's error handling for this download unless a subclass override replaces it
			// without calling base.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onDownloadQueueEmpty.
		/// </summary>
		static Delegate cb_onDownloadQueueEmpty;
#pragma warning disable 0169
		static Delegate GetOnDownloadQueueEmptyHandler ()
		{
			if (cb_onDownloadQueueEmpty == null)
				cb_onDownloadQueueEmpty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadQueueEmpty);
			return cb_onDownloadQueueEmpty;
		}

		/// <summary>
		/// Like the other void callbacks, this takes only the this-reference and returns nothing to
		/// Java.
		/// </summary>
		static void n_OnDownloadQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadQueueEmpty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='onDownloadQueueEmpty' and count(parameter)=0]"
		[Register ("onDownloadQueueEmpty", "()V", "GetOnDownloadQueueEmptyHandler")]
		public virtual unsafe void OnDownloadQueueEmpty ()
		{
			const string __id = "onDownloadQueueEmpty.()V";
			// Without an override, this forwards to the Java implementation. An override that
			// skips the base call replaces Java's handling entirely.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for sendStatusBroadcast.
		/// </summary>
		static Delegate cb_sendStatusBroadcast_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSendStatusBroadcast_Landroid_content_Intent_Handler ()
		{
			if (cb_sendStatusBroadcast_Landroid_content_Intent_ == null)
				cb_sendStatusBroadcast_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendStatusBroadcast_Landroid_content_Intent_);
			return cb_sendStatusBroadcast_Landroid_content_Intent_;
		}

		static void n_SendStatusBroadcast_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Public and virtual, so Java code and managed callers alike reach a subclass override
			// through this path.
			__this.SendStatusBroadcast (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='sendStatusBroadcast' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("sendStatusBroadcast", "(Landroid/content/Intent;)V", "GetSendStatusBroadcast_Landroid_content_Intent_Handler")]
		public virtual unsafe void SendStatusBroadcast (global::Android.Content.Intent intent)
		{
			const string __id = "sendStatusBroadcast.(Landroid/content/Intent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			// Hands the intent's handle to Java's sendStatusBroadcast. A null intent is passed as
			// Java null rather than rejected here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for showDownloadCompleteNotification.
		/// </summary>
		static Delegate cb_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetShowDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Java passes the DownloadedInfo p0, and the abstract method leaves building and showing
		/// the notification wholly to the subclass.
		/// </summary>
		static void n_ShowDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowDownloadCompleteNotification (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='showDownloadCompleteNotification' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("showDownloadCompleteNotification", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetShowDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public abstract void ShowDownloadCompleteNotification (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);

		/// <summary>
		/// Cached delegate for showDownloadErrorNotification, with the same argument types as
		/// onDownloadError.
		/// </summary>
		static Delegate cb_showDownloadErrorNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
#pragma warning disable 0169
		static Delegate GetShowDownloadErrorNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
		{
			if (cb_showDownloadErrorNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
				cb_showDownloadErrorNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowDownloadErrorNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
			return cb_showDownloadErrorNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		}

		static void n_ShowDownloadErrorNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is wrapped from a borrowed throwable handle, just as in the onDownloadError
			// callback, so both error paths give the override the same kind of object.
			global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_p1, JniHandleOwnership.DoNotTransfer);
			// No base implementation exists to fall back on, so a subclass that does nothing here
			// shows no error at all.
			__this.ShowDownloadErrorNotification (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='showDownloadErrorNotification' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='com.cd.sdk.lib.models.exceptions.DRMDownloadException']]"
		[Register ("showDownloadErrorNotification", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetShowDownloadErrorNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
		public abstract void ShowDownloadErrorNotification (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0, global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p1);

		/// <summary>
		/// Cached delegate for showNetworkConnectionError.
		/// </summary>
		static Delegate cb_showNetworkConnectionError;
#pragma warning disable 0169
		static Delegate GetShowNetworkConnectionErrorHandler ()
		{
			if (cb_showNetworkConnectionError == null)
				cb_showNetworkConnectionError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowNetworkConnectionError);
			return cb_showNetworkConnectionError;
		}

		/// <summary>
		/// Carries no details of the failure; the subclass receives only the call itself.
		/// </summary>
		static void n_ShowNetworkConnectionError (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNetworkConnectionError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='showNetworkConnectionError' and count(parameter)=0]"
		[Register ("showNetworkConnectionError", "()V", "GetShowNetworkConnectionErrorHandler")]
		public abstract void ShowNetworkConnectionError ();

		/// <summary>
		/// Cached delegate for startForegroundService, which takes an int and a Notification.
		/// </summary>
		static Delegate cb_startForegroundService_ILandroid_app_Notification_;
#pragma warning disable 0169
		static Delegate GetStartForegroundService_ILandroid_app_Notification_Handler ()
		{
			if (cb_startForegroundService_ILandroid_app_Notification_ == null)
				cb_startForegroundService_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_StartForegroundService_ILandroid_app_Notification_);
			return cb_startForegroundService_ILandroid_app_Notification_;
		}

		/// <summary>
		/// The id arrives as a plain int and the Notification as a borrowed handle; both reach the
		/// override unchanged.
		/// </summary>
		static void n_StartForegroundService_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, int foregroundNotificationId, IntPtr native_notification)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification notification = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_notification, JniHandleOwnership.DoNotTransfer);
			__this.StartForegroundService (foregroundNotificationId, notification);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='startForegroundService' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.Notification']]"
		[Register ("startForegroundService", "(ILandroid/app/Notification;)V", "GetStartForegroundService_ILandroid_app_Notification_Handler")]
		protected virtual unsafe void StartForegroundService (int foregroundNotificationId, global::Android.App.Notification notification)
		{
			const string __id = "startForegroundService.(ILandroid/app/Notification;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The id fills the first slot to match the (I...) signature. Swapping the two slots
			// would pass a handle where Java expects an int.
			__args [0] = new JniArgumentValue (foregroundNotificationId);
			__args [1] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
			// A base call from an override runs Java's startForegroundService with the same id and
			// notification. A null notification is passed on as null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for stopForegroundService.
		/// </summary>
		static Delegate cb_stopForegroundService;
#pragma warning disable 0169
		static Delegate GetStopForegroundServiceHandler ()
		{
			if (cb_stopForegroundService == null)
				cb_stopForegroundService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopForegroundService);
			return cb_stopForegroundService;
		}

		/// <summary>
		/// Registered only for a managed override. It lets Java's own calls to
		/// stopForegroundService reach it.
		/// </summary>
		static void n_StopForegroundService (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopForegroundService ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='stopForegroundService' and count(parameter)=0]"
		[Register ("stopForegroundService", "()V", "GetStopForegroundServiceHandler")]
		protected virtual unsafe void StopForegroundService ()
		{
			const string __id = "stopForegroundService.()V";
			// No arguments, so the argument pointer is null. This forwards to Java's
			// implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for updateDownloadingNotificationQueuedStatus, whose only argument is an
		/// int.
		/// </summary>
		static Delegate cb_updateDownloadingNotificationQueuedStatus_I;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadingNotificationQueuedStatus_IHandler ()
		{
			if (cb_updateDownloadingNotificationQueuedStatus_I == null)
				cb_updateDownloadingNotificationQueuedStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateDownloadingNotificationQueuedStatus_I);
			return cb_updateDownloadingNotificationQueuedStatus_I;
		}

		/// <summary>
		/// The int p0 is passed straight through. The callback does not check or clamp its value,
		/// so the override sees whatever Java sent, including zero or a negative number.
		/// </summary>
		static void n_UpdateDownloadingNotificationQueuedStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDownloadingNotificationQueuedStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='updateDownloadingNotificationQueuedStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateDownloadingNotificationQueuedStatus", "(I)V", "GetUpdateDownloadingNotificationQueuedStatus_IHandler")]
		public abstract void UpdateDownloadingNotificationQueuedStatus (int p0);

		/// <summary>
		/// Cached delegate for updateDownloadingNotificationStatus.
		/// </summary>
		static Delegate cb_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// Wraps the DownloadedInfo handle without taking ownership, so the Java caller still owns
		/// it after the override returns.
		/// </summary>
		static void n_UpdateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Drmdownload.BaseDownloaderService __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.BaseDownloaderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Abstract, so each subclass decides how the ongoing notification reflects p0; this
			// call has no fallback in Java.
			__this.UpdateDownloadingNotificationStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='BaseDownloaderService']/method[@name='updateDownloadingNotificationStatus' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[Register ("updateDownloadingNotificationStatus", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetUpdateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public abstract void UpdateDownloadingNotificationStatus (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);
	}
}
