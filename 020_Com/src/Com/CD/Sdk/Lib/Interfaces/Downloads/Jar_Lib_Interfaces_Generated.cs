namespace Com.CD.Sdk.Lib.Interfaces.Downloads {

	/// <summary>
	///  Common download related requests from the application or OVD UI.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IDownloader$IListener", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListenerInvoker")]
	public interface IDownloaderListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Abstract Methods
		/// <java-name>
		///  Called when downloads have completed.
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadCompleted", "(Lcom/cd/sdk/lib/models/download/DownloaderCompletedResponse;)V", "GetOnDownloaderDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloaderCompletedResponse_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloaderDownloadCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderCompletedResponse p0);

		/// <java-name>
		///  Called when a download deletion has been completed. Essentially this will delete all the
		///  downloaded content without erasing the DRM licence
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadDeleted", "(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V", "GetOnDownloaderDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloaderDownloadDeleted (global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse p0);

		/// <java-name>
		///  Called if an error happens during download
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadErrored", "(Lcom/cd/sdk/lib/models/download/DownloaderErroredResponse;)V", "GetOnDownloaderDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloaderErroredResponse_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloaderDownloadErrored (global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse p0);

		/// <java-name>
		///  Called after a confirmation that downloads have been paused
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadPaused", "(Lcom/cd/sdk/lib/models/download/DownloaderPausedResponse;)V", "GetOnDownloaderDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloaderPausedResponse_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloaderDownloadPaused (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPausedResponse p0);

		/// <java-name>
		///  Called when a fragment is successfully downloaded
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadProgress", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnDownloaderDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloaderDownloadProgress (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);

		/// <java-name>
		///  Called on the initial start of downloads by the user
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadStarted", "(Lcom/cd/sdk/lib/models/download/DownloaderStartedResponse;)V", "GetOnDownloaderDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloaderStartedResponse_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloaderDownloadStarted (global::Com.CD.Sdk.Lib.Models.Download.DownloaderStartedResponse p0);

		/// <java-name>
		///  Called every time system suspends downloads after an interruptDownloading request
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadSuspended", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnDownloaderDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloaderListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloaderDownloadSuspended (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);

		#endregion
	}

	/// <summary>
	///  Manages ability to determine if a download content is already stored on local storage
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadsContainer", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainerInvoker")]
	public interface IDownloadsContainer : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Abstract Methods
		/// <java-name>
		///  Is called when the download data has been deleted
		/// </java-name>
		[global::Android.Runtime.Register ("onDownloadDataDeleted", "()V", "GetOnDownloadDataDeletedHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloadDataDeleted ();

		/// <java-name>
		///  Is called when the download data has started downloads
		/// </java-name>
		[global::Android.Runtime.Register ("onDownloadDataStarted", "()V", "GetOnDownloadDataStartedHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloadDataStarted ();

		/// <java-name>
		///  Is called when the is an error occured while downloading a download
		/// </java-name>
		[global::Android.Runtime.Register ("onDownloadError", "()V", "GetOnDownloadErrorHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadsContainerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloadError ();

		#endregion
	}

	/// <summary>
	///  Manages ability to download multiple DRM protected content
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker")]
	public interface IMultiDownloadManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Abstract Methods
		/// <java-name>
		///  Called to delete a single downloaded product from the disk. Use when the content needs to be deleted
		///  from storage without deleting the license too
		/// </java-name>
		[global::Android.Runtime.Register ("deleteDownloadedProduct", "(Lcom/cd/sdk/lib/models/requests/DeleteDownloadedProductRequest;)V", "GetDeleteDownloadedProduct_Lcom_cd_sdk_lib_models_requests_DeleteDownloadedProductRequest_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void DeleteDownloadedProduct (global::Com.CD.Sdk.Lib.Models.Requests.DeleteDownloadedProductRequest p0);
		
		/// <java-name>
		///  Called to initialize the Download Manager with pending download insights. Any pending download with or without
		///  parts will be reinitialize by this call.
		/// </java-name>
		[global::Android.Runtime.Register ("initializeDownloader", "(Lcom/cd/sdk/lib/models/requests/RecreateDownloadQueueRequest;)V", "GetInitializeDownloader_Lcom_cd_sdk_lib_models_requests_RecreateDownloadQueueRequest_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void InitializeDownloader (global::Com.CD.Sdk.Lib.Models.Requests.RecreateDownloadQueueRequest p0);
		
		/// <java-name>
		///  Called to pause the downloads after a confirmation that downloads will be resume on next opportunity
		/// </java-name>
		[global::Android.Runtime.Register ("interruptDownloader", "()V", "GetInterruptDownloaderHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void InterruptDownloader ();
		
		/// <java-name>
		///  Called to determine if any download is still active
		/// </java-name>
		[global::Android.Runtime.Register ("isDownloadActive", "()Ljava/lang/Boolean;", "GetIsDownloadActiveHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::Java.Lang.Boolean IsDownloadActive ();
		
		/// <java-name>
		///  Called to pause a download either in queue or currently downloading. If currently downloading, the chunk being
		///  downloaded will finish and then the content will be paused.
		/// </java-name>
		[global::Android.Runtime.Register ("pauseDownload", "(Lcom/cd/sdk/lib/models/requests/PauseDownloadRequest;)Z", "GetPauseDownload_Lcom_cd_sdk_lib_models_requests_PauseDownloadRequest_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool PauseDownload (global::Com.CD.Sdk.Lib.Models.Requests.PauseDownloadRequest p0);
		
		/// <java-name>
		///  Called to rearrange downloads from current position to new position
		/// </java-name>
		[global::Android.Runtime.Register ("rearrangeDownloads", "(Ljava/util/List;I)V", "GetRearrangeDownloads_Ljava_util_List_IHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void RearrangeDownloads (System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> p0, int p1);
		
		/// <java-name>
		///  Called to resume paused downloads. Use this to resume individual paused downloads
		/// </java-name>
		[global::Android.Runtime.Register ("resumeDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetResumeDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ResumeDownload (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);
		
		/// <java-name>
		///  Called to update download strategy
		/// </java-name>
		[global::Android.Runtime.Register ("setUseCellularData", "(Z)V", "GetSetUseCellularData_ZHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void SetUseCellularData (bool p0);
		
		/// <java-name>
		///  Called to add a new download to the queue. Also use this to add a new download that were paused
		///  so they can be resumed.
		/// </java-name>
		[global::Android.Runtime.Register ("startDownload", "(Lcom/cd/sdk/lib/models/requests/StartDownloadRequest;)V", "GetStartDownload_Lcom_cd_sdk_lib_models_requests_StartDownloadRequest_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void StartDownload (global::Com.CD.Sdk.Lib.Models.Requests.StartDownloadRequest p0);
		
		/// <java-name>
		///  Called after initialize to restart (unpause) the downloading process
		/// </java-name>
		[global::Android.Runtime.Register ("startDownloader", "()V", "GetStartDownloaderHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void StartDownloader ();
		
		/// <java-name>
		///  Called to suspend downloads but retain all the downloads. This is different from interrupt in that
		///  Interrupt would get all downloads paused and would require sending resume for all the paused downloads
		///  to be resumed. SuspendDownload allows reset of the SDK so would work even after downloads have restarted
		/// </java-name>
		[global::Android.Runtime.Register ("suspendDownloader", "()Z", "GetSuspendDownloaderHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool SuspendDownloader ();
		
		#endregion
		
		#region Properties
		int QueueSize { [Android.Runtime.Register ("getQueueSize", "()I", "GetGetQueueSizeHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		int QueuedItemCount { [Android.Runtime.Register ("getQueuedItemCount", "()I", "GetGetQueuedItemCountHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		#endregion
	}

	/// <summary>
	///  Common listener for download related callbacks to the client
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager$IListener", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker")]
	public interface IMultiDownloadManagerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Abstract Methods
		/// <java-name>
		///  Observer called when when a new download is about to start
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadAboutToStart", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadAboutToStart_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadAboutToStart (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);
		
		/// <java-name>
		///  Called when a new download request has successfully added to the queue
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadAddedToQueue", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadAddedToQueue_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadAddedToQueue (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);
		
		/// <java-name>
		///  Observer called when a new download has completed. This callback provides information about
		///  downloaded product
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadCompleted", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);
		
		/// <java-name>
		///  Observer called when a new download deletion has completed. This callback provide information about
		///  the deleted product
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadDeleted", "(Lcom/cd/sdk/lib/models/responses/DeleteDownloadedProductResponse;)V", "GetOnMultiDownloadManagerDownloadDeleted_Lcom_cd_sdk_lib_models_responses_DeleteDownloadedProductResponse_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadDeleted (global::Com.CD.Sdk.Lib.Models.Responses.DeleteDownloadedProductResponse p0);
		
		/// <java-name>
		///  Observer called when if an error occurs during download. This callback provides information about that error
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadErrored", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnMultiDownloadManagerDownloadErrored_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadErrored (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0, global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p1);
		
		/// <java-name>
		///  Observer called when a content has been paused
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadPaused", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadPaused_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadPaused (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);
		
		/// <java-name>
		///  Observer called after progress has been made on active downloads. This callback provides information about
		///  download progress
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadProgress", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadProgress_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadProgress (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);
		
		/// <java-name>
		///  Called when a rearrangement request for a download is completed
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadRearrangeComplete", "(Lcom/cd/sdk/lib/models/responses/DownloadRearrangeResponse;)V", "GetOnMultiDownloadManagerDownloadRearrangeComplete_Lcom_cd_sdk_lib_models_responses_DownloadRearrangeResponse_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadRearrangeComplete (global::Com.CD.Sdk.Lib.Models.Responses.DownloadRearrangeResponse p0);
		
		/// <java-name>
		///  Observer when a new download has started. This callback provides content details for the downloaded content
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadStarted", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadStarted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadStarted (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);
		
		/// <java-name>
		///  Observer when a download was suspended by the system for some reason (one example can be the system lost network connection)
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadSuspended", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnMultiDownloadManagerDownloadSuspended_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadSuspended (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);
		
		/// <java-name>
		///  A callback when an indefinite interrupt request has complete. "Indefinite" here means that the
		///  system is now interrupted even after the intent of interrupting is fullfilled and you will have to call
		///  startDownloads to resume downloading
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloaderInterruptComplete", "()V", "GetOnMultiDownloadManagerDownloadInterruptCompleteHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadInterruptComplete ();
		
		/// <java-name>
		///  Observer called when all downloads have finished for this session, regardless of success or failure
		/// </java-name>
		[global::Android.Runtime.Register ("OnDownloadsFinished", "()V", "GetOnMultiDownloadManagerDownloadsFinishedHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnMultiDownloadManagerDownloadsFinished ();

		#endregion
	}

	/// <java-name>
	///  Keeps store and give access to scrubber preview image on file system
	/// </java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IScrubberPreviewImageStore", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStoreInvoker")]
	public interface IScrubberPreviewImageStore : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Abstract Methods
		/// <java-name>
		///  Returns absolute file://.... local path to the image
		/// </java-name>
		[global::Android.Runtime.Register ("getLocalPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLocalPath_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		string GetLocalPath (string p0);
		
		/// <java-name>
		///  Initializes the store with the client specific unique ID and user agent and load if there's already
		///  preview images that has been downloaded
		/// </java-name>
		[global::Android.Runtime.Register ("initialize", "(Ljava/lang/String;)V", "GetInitialize_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Initialize (string p0);
		
		/// <java-name>
		///  Checks if the supplied image url has already been downloaded
		/// </java-name>
		[global::Android.Runtime.Register ("isAlreadyDownloaded", "(Ljava/lang/String;)Z", "GetIsAlreadyDownloaded_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool IsAlreadyDownloaded (string p0);

		#endregion
	}
}
