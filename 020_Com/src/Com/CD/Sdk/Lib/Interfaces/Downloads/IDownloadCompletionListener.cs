/*
 * Binds a Java listener interface with a single callback that takes a DownloadedInfo, so C#
 * objects can receive it when Java calls onDownloadCompleted.
 */
using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Download;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	[Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadCompletionListener", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadCompletionListenerInvoker")]
	public interface IDownloadCompletionListener : IJavaObject, IDisposable {

		/// <summary>
		/// The C# name OnDownloadCompletionDownloadCompleted maps to the Java method
		/// onDownloadCompleted. Only the Register string decides which Java method is bound.
		/// </summary>
		[Register ("onDownloadCompleted", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetOnDownloadCompletionDownloadCompleted_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadCompletionListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloadCompletionDownloadCompleted (DownloadedInfo p0);

	}

}
