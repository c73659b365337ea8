/*
 * Wraps a Java factory, exposed as IDownloaderFactory, that builds a DownloaderBase from a
 * downloader request and a DRM dependency container. Make passes both arguments as JNI handles,
 * calls the Java make method and wraps whatever object comes back. The static callback path works
 * the other way: Java can run Make on a managed subclass and receive its result as a fresh local
 * reference. The factory is created with the no-argument Java constructor.
 */
using System;
using Java.Interop;
using Android.Runtime;

using Sdk.Altevio.Common.Interfaces;
using Sdk.Altevio.Common.Models;
using Sdk.Altevio.Common.Base;
using Com.CD.Sdk.Lib.Interfaces.Drm;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download
{
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/download/EvberaDashOnDemandDownloaderFactory", DoNotGenerateAcw=true)]
	public class EvberaDashOnDemandDownloaderFactory : global::Java.Lang.Object, global::Sdk.Altevio.Common.Interfaces.IDownloaderFactory {
		/// <summary>
		/// Static lookup table for this Java class. Make and the constructor resolve their Java
		/// members through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/EvberaDashOnDemandDownloaderFactory", typeof (EvberaDashOnDemandDownloaderFactory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a factory object that already exists on the Java side.
		/// transfer controls who owns the given reference.
		/// </summary>
		protected EvberaDashOnDemandDownloaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the make callback delegate on first use and caches it in the static field that
		/// precedes this method.
		/// </summary>
		static Delegate GetMake_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_Handler ()
		{
			if (cb_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_ == null)
				cb_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_);
			return cb_make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_;
		}

		/// <summary>
		/// Java enters here when make runs on a managed subclass. Both arguments are wrapped
		/// without taking ownership, because Java still owns those references.
		/// </summary>
		static IntPtr n_Make_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_dependencyContainer)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.EvberaDashOnDemandDownloaderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.EvberaDashOnDemandDownloaderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Common.Models.DownloaderRequest request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Models.DownloaderRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer dependencyContainer = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer> (native_dependencyContainer, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result, and Java
			// then owns that reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (request, dependencyContainer));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='EvberaDashOnDemandDownloaderFactory']/method[@name='make' and count(parameter)=2 and parameter[1][@type='sdk.altevio.common.models.DownloaderRequest'] and parameter[2][@type='com.cd.sdk.lib.interfaces.drm.ICDDrmAgentInitDependencyContainer']]"
		[Register ("make", "(Lsdk/altevio/common/models/DownloaderRequest;Lcom/cd/sdk/lib/interfaces/drm/ICDDrmAgentInitDependencyContainer;)Lsdk/altevio/common/base/DownloaderBase;", "GetMake_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_Handler")]
		public virtual unsafe global::Sdk.Altevio.Common.Base.DownloaderBase Make (global::Sdk.Altevio.Common.Models.DownloaderRequest request, global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer dependencyContainer)
		{
			// The two argument slots follow the order in the descriptor, request first and then
			// the dependency container. A null argument is passed as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((dependencyContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dependencyContainer).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("make.(Lsdk/altevio/common/models/DownloaderRequest;Lcom/cd/sdk/lib/interfaces/drm/ICDDrmAgentInitDependencyContainer;)Lsdk/altevio/common/base/DownloaderBase;", this, __args);
			// Wraps the returned object as a DownloaderBase. TransferLocalRef makes the wrapper
			// take over the local reference returned by the call, so it is released rather than
			// leaked.
			var __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Base.DownloaderBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept reachable until after the Java call and the wrapping step,
			// so their handles cannot be collected while Java is still using them.
			global::System.GC.KeepAlive (request);
			global::System.GC.KeepAlive (dependencyContainer);
			return __result;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='EvberaDashOnDemandDownloaderFactory']/constructor[@name='EvberaDashOnDemandDownloaderFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EvberaDashOnDemandDownloaderFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the runtime is wrapping a Java object, so a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// With no parameters, a null argument pointer is passed. SetHandle binds the new
			// object to this wrapper before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
