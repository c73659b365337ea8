using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Download {
	/// <summary>
	/// <para>Listener interface for Downloads.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/download/DownloadManager$DownloadEventListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/download/DownloadManager$DownloadEventListener", "", "Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerInvoker")]
	public interface IDownloadManagerDownloadEventListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Called when the download finishes.</para>
		/// </summary>
		/// <java-name>
		/// complete
		/// </java-name>
		[global::Android.Runtime.Register ("complete", "(Lcom/lornerex/drmagent/v2/DRMContent;II)V", "GetComplete_Lcom_lornerex_drmagent_v2_DRMContent_IIHandler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Complete (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, int p1, int p2);

		/// <summary>
		/// <para>Called whenever a download encounters an error.</para>
		/// </summary>
		/// <java-name>
		/// error
		/// </java-name>
		[global::Android.Runtime.Register ("error", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/DRMError;)V", "GetError_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMError_Handler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Error (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.DRMError p1);

		/// <summary>
		/// <para>Called when a new segment is downloaded.</para>
		/// </summary>
		/// <java-name>
		/// segmentDownloaded
		/// </java-name>
		[global::Android.Runtime.Register ("segmentDownloaded", "(Lcom/lornerex/drmagent/v2/DRMContent;IIII)V", "GetSegmentDownloaded_Lcom_lornerex_drmagent_v2_DRMContent_IIIIHandler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SegmentDownloaded (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// <para>Called when the download starts processing.</para>
		/// </summary>
		/// <java-name>
		/// started
		/// </java-name>
		[global::Android.Runtime.Register ("started", "(Lcom/lornerex/drmagent/v2/DRMContent;III)V", "GetStarted_Lcom_lornerex_drmagent_v2_DRMContent_IIIHandler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Started (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, int p1, int p2, int p3);

		/// <summary>
		/// <para>Called when the download stops.</para>
		/// </summary>
		/// <java-name>
		/// stopped
		/// </java-name>
		[global::Android.Runtime.Register ("stopped", "(Lcom/lornerex/drmagent/v2/DRMContent;III)V", "GetStopped_Lcom_lornerex_drmagent_v2_DRMContent_IIIHandler:Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Stopped (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, int p1, int p2, int p3);
	}
}
