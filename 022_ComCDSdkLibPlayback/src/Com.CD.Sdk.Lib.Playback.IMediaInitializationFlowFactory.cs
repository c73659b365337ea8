using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.playback']/interface[@name='IMediaInitializationFlowFactory']"
	[Register ("com/cd/sdk/lib/playback/IMediaInitializationFlowFactory", "", "Com.CD.Sdk.Lib.Playback.IMediaInitializationFlowFactoryInvoker")]
	public interface IMediaInitializationFlowFactory : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/interface[@name='IMediaInitializationFlowFactory']/method[@name='make' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cd.sdk.lib.models.requests.PlayMediaRequest'] and parameter[3][@type='sdk.altevio.common.interfaces.ILicenseAcquirer'] and parameter[4][@type='com.cd.sdk.lib.playback.delegates.MediaInitializationFlowServiceDelegate'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.List&lt;com.cd.sdk.lib.models.Enums.Enumerations.MediaFormatType&gt;'] and parameter[7][@type='com.cd.sdk.lib.interfaces.utilities.IRegexURLTransformer']]"
		[Register ("make", "(Landroid/content/Context;Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;Lsdk/altevio/common/interfaces/ILicenseAcquirer;Lcom/cd/sdk/lib/playback/delegates/MediaInitializationFlowServiceDelegate;Ljava/lang/String;Ljava/util/List;Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;)Lcom/cd/sdk/lib/playback/MediaInitializationFlow;", "GetMake_Landroid_content_Context_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Lsdk_altevio_common_interfaces_ILicenseAcquirer_Lcom_cd_sdk_lib_playback_delegates_MediaInitializationFlowServiceDelegate_Ljava_lang_String_Ljava_util_List_Lcom_cd_sdk_lib_interfaces_utilities_IRegexURLTransformer_Handler:Com.CD.Sdk.Lib.Playback.IMediaInitializationFlowFactoryInvoker, Brivoria.Android.Bindings.Playback")]
		MediaInitializationFlow Make (global::Android.Content.Context p0, global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest p1, global::Sdk.Altevio.Common.Interfaces.ILicenseAcquirer p2, global::Com.CD.Sdk.Lib.Playback.Delegates.MediaInitializationFlowServiceDelegate p3, string p4, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> p5, global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer p6);
	}
}
