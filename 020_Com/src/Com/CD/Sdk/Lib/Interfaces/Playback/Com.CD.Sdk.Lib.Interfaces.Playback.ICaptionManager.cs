using System.Collections.Generic;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Playback;


namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ICaptionManager']"
	[Register ("com/cd/sdk/lib/interfaces/playback/ICaptionManager", "", "Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerInvoker")]
	public partial interface ICaptionManager : ICancelable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ICaptionManager']/method[@name='loadCaptions' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.interfaces.playback.ICaptionManager.IListener'] and parameter[2][@type='java.util.List&lt;com.cd.sdk.lib.models.playback.SideloadedCaption&gt;']]"
		[Register ("loadCaptions", "(Lcom/cd/sdk/lib/interfaces/playback/ICaptionManager$IListener;Ljava/util/List;)V", "GetLoadCaptions_Lcom_cd_sdk_lib_interfaces_playback_ICaptionManager_IListener_Ljava_util_List_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void LoadCaptions (global::Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerListener p0, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> p1);

	}
}
