using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Requests;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPlaybackView']"
	[Register ("com/cd/sdk/lib/interfaces/playback/IPlaybackView", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IPlaybackViewInvoker")]
	public partial interface IPlaybackView : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPlaybackView']/method[@name='play' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.requests.PlayMediaRequest']]"
		[Register ("play", "(Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;)V", "GetPlay_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IPlaybackViewInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Play (global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest p0);

	}
}
