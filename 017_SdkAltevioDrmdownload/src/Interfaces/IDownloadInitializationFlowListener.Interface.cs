using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Download;

namespace Sdk.Altevio.Drmdownload.Interfaces {
	/// <summary>
	/// <para>Listener for the initialization flow.</para>
	/// </summary>
	/// <java-name>sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlow$IListener</java-name>
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlow$IListener", "", "Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListenerInvoker")]
	public partial interface IDownloadInitializationFlowListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Callback for when a cancel occurred.</para>
		/// </summary>
		/// <java-name>onCancelled</java-name>
		[global::Android.Runtime.Register ("onCancelled", "(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V", "GetOnCancelled_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListenerInvoker, Brivoria.Android.Bindings.Drm")]
		void OnCancelled (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0);

		/// <summary>
		/// <para>Callback for when the flow is complete and everything is successful.</para>
		/// </summary>
		/// <java-name>onCompleted</java-name>
		[global::Android.Runtime.Register ("onCompleted", "(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V", "GetOnCompleted_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListenerInvoker, Brivoria.Android.Bindings.Drm")]
		void OnCompleted (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0);

		/// <summary>
		/// <para>Callback for an error.</para>
		/// </summary>
		/// <java-name>onError</java-name>
		[global::Android.Runtime.Register ("onError", "(Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V", "GetOnError_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListenerInvoker, Brivoria.Android.Bindings.Drm")]
		void OnError (global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p0);

		/// <summary>
		/// <para>Callback for progressive steps in the flow before completion (DRM first, then license renewal if required).</para>
		/// </summary>
		/// <java-name>onStep</java-name>
		[global::Android.Runtime.Register ("onStep", "(Ljava/lang/String;Lcom/cd/sdk/lib/models/download/DownloadInitializationFlowResult;)V", "GetOnStep_Ljava_lang_String_Lcom_cd_sdk_lib_models_download_DownloadInitializationFlowResult_Handler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowListenerInvoker, Brivoria.Android.Bindings.Drm")]
		void OnStep (string p0, global::Com.CD.Sdk.Lib.Models.Download.DownloadInitializationFlowResult p1);
	}
}
