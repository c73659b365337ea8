using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Download {
	/// <summary>
	/// <para>Manager for supporting downloading of DRM Contents for offline play.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/download/DownloadManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/download/DownloadManager", "", "Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker")]
	public interface IDownloadManager : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Adds a Global download event listener.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the listener has been added successfully.</para>
		/// </returns>
		/// <java-name>
		/// addGlobalDownloadEventListener
		/// </java-name>
		[global::Android.Runtime.Register ("addGlobalDownloadEventListener", "(Lcom/lornerex/drmagent/v2/download/DownloadManager$DownloadEventListener;)Z", "GetAddGlobalDownloadEventListener_Lcom_lornerex_drmagent_v2_download_DownloadManager_DownloadEventListener_Handler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		bool AddGlobalDownloadEventListener (global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener p0);

		/// <summary>
		/// <para>Cancels all pending downloads.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns the number of cancelled downloads.</para>
		/// </returns>
		/// <java-name>
		/// cancelAllPendingDownloads
		/// </java-name>
		[global::Android.Runtime.Register ("cancelAllPendingDownloads", "()I", "GetCancelAllPendingDownloadsHandler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		int CancelAllPendingDownloads ();

		/// <summary>
		/// <para>Cancels a pending or ongoing download.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the download has been found and cancelled.</para>
		/// </returns>
		/// <java-name>
		/// cancelDownload
		/// </java-name>
		[global::Android.Runtime.Register ("cancelDownload", "(Ljava/util/UUID;)Z", "GetCancelDownload_Ljava_util_UUID_Handler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		bool CancelDownload (global::Java.Util.UUID p0);

		/// <summary>
		/// <para>Clears the cached data for a given content URI.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the cache has been cleared successfully.</para>
		/// </returns>
		/// <java-name>
		/// clearCachedData
		/// </java-name>
		[global::Android.Runtime.Register ("clearCachedData", "(Ljava/net/URI;)Z", "GetClearCachedData_Ljava_net_URI_Handler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		bool ClearCachedData (global::Java.Net.URI p0);

		/// <summary>
		/// <para>Downloads the DRM content for offline playback.</para>
		/// </summary>
		/// <returns>
		/// <para>The download id, which may be used to cancel the download.</para>
		/// </returns>
		/// <java-name>
		/// download
		/// </java-name>
		[global::Android.Runtime.Register ("download", "(Lcom/lornerex/drmagent/v2/DRMContent;)Ljava/util/UUID;", "GetDownload_Lcom_lornerex_drmagent_v2_DRMContent_Handler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Java.Util.UUID Download (global::Com.Lornerex.Drmagent.V2.IDRMContent p0);

		/// <summary>
		/// <para>Gets the cache data state of a given content URI.</para>
		/// </summary>
		/// <returns>
		/// <para>The DRMCacheState.</para>
		/// </returns>
		/// <java-name>
		/// getCacheState
		/// </java-name>
		[global::Android.Runtime.Register ("getCacheState", "(Ljava/net/URI;)Lcom/lornerex/drmagent/v2/DRMCacheState;", "GetGetCacheState_Ljava_net_URI_Handler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.DRMCacheState GetCacheState (global::Java.Net.URI p0);

		/// <summary>
		/// <para>Loads the DRM content for Download.</para>
		/// </summary>
		/// <returns>
		/// <para>The DRMContent instance.</para>
		/// </returns>
		/// <java-name>
		/// loadDRMContentForDownload
		/// </java-name>
		[global::Android.Runtime.Register ("loadDRMContentForDownload", "(Ljava/net/URI;Lcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;)Lcom/lornerex/drmagent/v2/DRMContent;", "GetLoadDRMContentForDownload_Ljava_net_URI_Lcom_lornerex_drmagent_v2_DRMContentFormat_Lcom_lornerex_drmagent_v2_DRMScheme_Handler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.IDRMContent LoadDRMContentForDownload (global::Java.Net.URI p0, global::Com.Lornerex.Drmagent.V2.DRMContentFormat p1, global::Com.Lornerex.Drmagent.V2.DRMScheme p2);

		/// <summary>
		/// <para>Removes a global download event listener.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the listener has been removed successfully.</para>
		/// </returns>
		/// <java-name>
		/// removeGlobalDownloadEventListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeGlobalDownloadEventListener", "(Lcom/lornerex/drmagent/v2/download/DownloadManager$DownloadEventListener;)Z", "GetRemoveGlobalDownloadEventListener_Lcom_lornerex_drmagent_v2_download_DownloadManager_DownloadEventListener_Handler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		bool RemoveGlobalDownloadEventListener (global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener p0);

		/// <summary>
		/// <para>Retrieves the cache information about all available cached DRM contents.</para>
		/// </summary>
		/// <returns>
		/// <para>The list of DRMCacheInfo objects.</para>
		/// </returns>
		/// <java-name>
		/// retrieveDRMCacheInfo
		/// </java-name>
		[global::Android.Runtime.Register ("retrieveDRMCacheInfo", "()Ljava/util/List;", "GetRetrieveDRMCacheInfoHandler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMCacheInfo> RetrieveDRMCacheInfo ();

		/// <summary>
		/// <para>Retrieves the cache information for a given content URI.</para>
		/// </summary>
		/// <returns>
		/// <para>The cache information.</para>
		/// </returns>
		/// <java-name>
		/// retrieveDRMCacheInfo
		/// </java-name>
		[global::Android.Runtime.Register ("retrieveDRMCacheInfo", "(Ljava/net/URI;)Lcom/lornerex/drmagent/v2/DRMCacheInfo;", "GetRetrieveDRMCacheInfo_Ljava_net_URI_Handler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.DRMCacheInfo RetrieveDRMCacheInfo (global::Java.Net.URI p0);

		/// <summary>
		/// <para>Retrieves the cache status information.</para>
		/// </summary>
		/// <returns>
		/// <para>The cache status.</para>
		/// </returns>
		/// <java-name>
		/// retrieveDRMCacheStatus
		/// </java-name>
		[global::Android.Runtime.Register ("retrieveDRMCacheStatus", "()Lcom/lornerex/drmagent/v2/DRMCacheStatus;", "GetRetrieveDRMCacheStatusHandler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.DRMCacheStatus RetrieveDRMCacheStatus ();

		/// <summary>
		/// <para>Retrieves a list of DRM contents currently downloading.</para>
		/// </summary>
		/// <returns>
		/// <para>The DRM contents list.</para>
		/// </returns>
		/// <java-name>
		/// retrieveDownloadingDRMContent
		/// </java-name>
		[global::Android.Runtime.Register ("retrieveDownloadingDRMContent", "()Ljava/util/List;", "GetRetrieveDownloadingDRMContentHandler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.IDRMContent> RetrieveDownloadingDRMContent ();

		/// <summary>
		/// <para>Sets the maximum bitrate to download for a given download.</para>
		/// </summary>
		/// <java-name>
		/// setMaxBitrate
		/// </java-name>
		[global::Android.Runtime.Register ("setMaxBitrate", "(Ljava/util/UUID;J)V", "GetSetMaxBitrate_Ljava_util_UUID_JHandler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetMaxBitrate (global::Java.Util.UUID p0, long p1);
	}
}
