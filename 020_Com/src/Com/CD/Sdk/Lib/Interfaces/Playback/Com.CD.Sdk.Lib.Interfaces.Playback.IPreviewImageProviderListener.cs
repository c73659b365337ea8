using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Playback.Preview;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPreviewImageProvider.IListener']"
	[Register ("com/cd/sdk/lib/interfaces/playback/IPreviewImageProvider$IListener", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IPreviewImageProviderListenerInvoker")]
	public partial interface IPreviewImageProviderListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPreviewImageProvider.IListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IPreviewImageProviderListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnError (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPreviewImageProvider.IListener']/method[@name='onImageRetrieved' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.playback.preview.ImageSearchResult']]"
		[Register ("onImageRetrieved", "(Lcom/cd/sdk/lib/models/playback/preview/ImageSearchResult;)V", "GetOnImageRetrieved_Lcom_cd_sdk_lib_models_playback_preview_ImageSearchResult_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IPreviewImageProviderListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnImageRetrieved (global::Com.CD.Sdk.Lib.Models.Playback.Preview.ImageSearchResult p0);

	}
}
