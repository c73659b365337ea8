/*
 * Exposes a Java factory class to managed code over JNI. The static Factory property fetches an
 * instance from Java's getFactory. GetFileSizeUpdater passes a list of download items, a download
 * record and a profile value to Java's getFileSizeUpdater and wraps the IDashFileSizeUpdater it
 * returns. Every call resolves its Java method through the shared static _members table by name
 * and JNI signature. When Java calls getFileSizeUpdater on a managed subclass, the handler and n_
 * callback pair unwrap the incoming JNI handles, run the managed override and hand its result back
 * as a local reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Factory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.factory']/class[@name='DashDownloadFileSizeUpdaterFactory']"
	[Register ("com/evbera/sdk/lib/an/exoplayer/factory/DashDownloadFileSizeUpdaterFactory", DoNotGenerateAcw=true)]
	public class DashDownloadFileSizeUpdaterFactory : global::Java.Lang.Object {

		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class path. Every constructor, static call
		/// and instance call below resolves its Java member through it, so that path must name the
		/// Java class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/factory/DashDownloadFileSizeUpdaterFactory", typeof (DashDownloadFileSizeUpdaterFactory));

		/// <summary>
		/// JNI handle of the Java class object, resolved through _members and shared by all
		/// instances.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding level's Java class to the base Java.Lang.Object; ThresholdType
		/// below reports the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The handle is adopted according to
		/// transfer, and no Java constructor runs.
		/// </summary>
		protected DashDownloadFileSizeUpdaterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.factory']/class[@name='DashDownloadFileSizeUpdaterFactory']/constructor[@name='DashDownloadFileSizeUpdaterFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DashDownloadFileSizeUpdaterFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when the body runs, creating another Java object
			// would leave one of them unused, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass be
				// created as its own Java peer type. The signature ()V selects the no-argument
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so a
				// callback made during construction already finds this managed object.
				// TransferLocalRef hands ownership of the local reference to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.factory']/class[@name='DashDownloadFileSizeUpdaterFactory']/method[@name='getFactory' and count(parameter)=0]"
		public unsafe static global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Factory.DashDownloadFileSizeUpdaterFactory? Factory {
			[Register ("getFactory", "()Lcom/evbera/sdk/lib/an/exoplayer/factory/DashDownloadFileSizeUpdaterFactory;", "GetGetFactoryHandler")]
			get {
				const string __id = "getFactory.()Lcom/evbera/sdk/lib/an/exoplayer/factory/DashDownloadFileSizeUpdaterFactory;";
				try {
					// Static call with no arguments, looked up by the name-and-signature key in
					// __id.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the wrapper take over and release the returned local
					// reference. The property type is nullable, so callers must handle a null Java
					// result.
					return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Factory.DashDownloadFileSizeUpdaterFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getFileSizeUpdater, created on first request and cached statically
		/// so later requests reuse it.
		/// </summary>
		static Delegate? cb_getFileSizeUpdater_Ljava_util_List_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_;

		/// <summary>
		/// Named in the Register attribute of GetFileSizeUpdater. It supplies the delegate through
		/// which Java reaches the n_ callback below, building it only once.
		/// </summary>
		static Delegate GetGetFileSizeUpdater_Ljava_util_List_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_Handler ()
		{
			if (cb_getFileSizeUpdater_Ljava_util_List_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_ == null)
				cb_getFileSizeUpdater_Ljava_util_List_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileSizeUpdater_Ljava_util_List_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_);
			return cb_getFileSizeUpdater_Ljava_util_List_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_;
		}

		static IntPtr n_GetFileSizeUpdater_Ljava_util_List_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allItems, IntPtr native_persistentDashOnDemandDownloadItem, IntPtr native_dashProfileType)
		{
			// The incoming handles are borrowed from the Java caller, hence DoNotTransfer. The
			// wrappers must not delete references this frame does not own.
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Factory.DashDownloadFileSizeUpdaterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Factory.DashDownloadFileSizeUpdaterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem> allItems = global::Android.Runtime.JavaList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem>.FromJniHandle (native_allItems, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.DB.Persistentmodels.PersistentDashDownload persistentDashOnDemandDownloadItem = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashDownload> (native_persistentDashOnDemandDownloadItem, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile dashProfileType = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile> (native_dashProfileType, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference, which Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFileSizeUpdater (allItems, persistentDashOnDemandDownloadItem, dashProfileType));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.factory']/class[@name='DashDownloadFileSizeUpdaterFactory']/method[@name='getFileSizeUpdater' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;sdk.altevio.db.persistentmodels.PersistentDashOnDemandDownloadItem>'] and parameter[2][@type='sdk.altevio.db.persistentmodels.PersistentDashDownload'] and parameter[3][@type='com.cd.sdk.lib.models.enums.Enums.DashProfile']]"
		[Register ("getFileSizeUpdater", "(Ljava/util/List;Lsdk/altevio/db/persistentmodels/PersistentDashDownload;Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;)Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IDashFileSizeUpdater;", "GetGetFileSizeUpdater_Ljava_util_List_Lsdk_altevio_db_persistentmodels_PersistentDashDownload_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_Handler")]
		public virtual unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater GetFileSizeUpdater (global::System.Collections.Generic.IList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem>? allItems, global::Sdk.Altevio.DB.Persistentmodels.PersistentDashDownload? persistentDashOnDemandDownloadItem, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile? dashProfileType) {
			// The lookup key is the Java method name, a dot, then its JNI signature. It must match
			// the Java method exactly, or lookup fails.
			const string __id = "getFileSizeUpdater.(Ljava/util/List;Lsdk/altevio/db/persistentmodels/PersistentDashDownload;Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;)Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IDashFileSizeUpdater;";
			// The managed list becomes a local handle to a Java list before the call. The finally
			// block releases it whether or not the call throws.
			IntPtr native_allItems = global::Android.Runtime.JavaList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem>.ToLocalJniHandle (allItems);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_allItems);
			// A null argument is passed as IntPtr.Zero, which Java receives as null.
			__args [1] = new JniArgumentValue ((persistentDashOnDemandDownloadItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistentDashOnDemandDownloadItem).Handle);
			__args [2] = new JniArgumentValue ((dashProfileType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashProfileType).Handle);
			// Invokes the Java method on this instance's Java object with the three arguments in
			// Java parameter order.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java result is wrapped as IDashFileSizeUpdater, and the wrapper takes ownership
			// of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdater> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_allItems);
			// Keeps the managed wrappers reachable until the call returns. Until then only their
			// raw handles sit in __args, so their Java objects must not be released.
			GC.KeepAlive (allItems);
			GC.KeepAlive (persistentDashOnDemandDownloadItem);
			GC.KeepAlive (dashProfileType);
		}
		}
	}
}
