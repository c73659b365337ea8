using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {
	/// <summary>
	/// <para>Listener for when the cache information of a DRM content has been retrieved.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/async/DRMCacheInfoRetrievingListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/DRMCacheInfoRetrievingListener", "", "Com.Lornerex.Drmagent.V2.Async.IDRMCacheInfoRetrievingListenerInvoker")]
	public interface IDRMCacheInfoRetrievingListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Called whenever the DRM Cache information has been retrieved.</para>
		/// </summary>
		/// <java-name>
		/// onDRMCacheInfoRetrieved
		/// </java-name>
		[global::Android.Runtime.Register ("onDRMCacheInfoRetrieved", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/DRMCacheInfo;)V", "GetOnDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_Handler:Com.Lornerex.Drmagent.V2.Async.IDRMCacheInfoRetrievingListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnDRMCacheInfoRetrieved (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.DRMCacheInfo p1);

		/// <summary>
		/// <para>Called whenever the DRM Cache information retrieving mechanism encountered an error.</para>
		/// </summary>
		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register ("onError", "(Lcom/lornerex/drmagent/v2/DRMContent;Ljava/lang/Exception;)V", "GetOnDRMCacheInfoRetrievingListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_Handler:Com.Lornerex.Drmagent.V2.Async.IDRMCacheInfoRetrievingListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnDRMCacheInfoRetrievingListenerError (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Java.Lang.Exception p1);
	}
}
