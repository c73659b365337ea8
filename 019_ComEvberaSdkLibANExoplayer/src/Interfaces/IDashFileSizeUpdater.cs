using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.interfaces']/interface[@name='IDashFileSizeUpdater']"
	[Register ("com/evbera/sdk/lib/an/exoplayer/interfaces/IDashFileSizeUpdater", "", "Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdaterInvoker")]
	public interface IDashFileSizeUpdater : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.interfaces']/interface[@name='IDashFileSizeUpdater']/method[@name='syncDownloadedSize' and count(parameter)=0]"
		[Register ("syncDownloadedSize", "()V", "GetSyncDownloadedSizeHandler:Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdaterInvoker, Brivoria.Android.Bindings.Exoplayer")]
		void SyncDownloadedSize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.interfaces']/interface[@name='IDashFileSizeUpdater']/method[@name='updateDownloadSize' and count(parameter)=0]"
		[Register ("updateDownloadSize", "()Ljava/lang/Long;", "GetUpdateDownloadSizeHandler:Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdaterInvoker, Brivoria.Android.Bindings.Exoplayer")]
		Java.Lang.Long? UpdateDownloadSize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.interfaces']/interface[@name='IDashFileSizeUpdater']/method[@name='updateTotalSize' and count(parameter)=0]"
		[Register ("updateTotalSize", "()V", "GetUpdateTotalSizeHandler:Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IDashFileSizeUpdaterInvoker, Brivoria.Android.Bindings.Exoplayer")]
		void UpdateTotalSize ();

	}
}
