using System.Collections.Generic;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Playback;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ICaptionManager.IListener']"
	[Register ("com/cd/sdk/lib/interfaces/playback/ICaptionManager$IListener", "", "Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerListenerInvoker")]
	public partial interface ICaptionManagerListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ICaptionManager.IListener']/method[@name='onCancelled' and count(parameter)=0]"
		[Register ("onCancelled", "()V", "GetOnCancelledHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnCancelled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ICaptionManager.IListener']/method[@name='onCaptionsLoadFailed' and count(parameter)=0]"
		[Register ("onCaptionsLoadFailed", "()V", "GetOnCaptionsLoadFailedHandler:Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnCaptionsLoadFailed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ICaptionManager.IListener']/method[@name='onCaptionsLoaded' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cd.sdk.lib.models.playback.SideloadedCaption&gt;']]"
		[Register ("onCaptionsLoaded", "(Ljava/util/List;)V", "GetOnCaptionsLoaded_Ljava_util_List_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnCaptionsLoaded (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='ICaptionManager.IListener']/method[@name='onCaptionsPartiallyLoaded' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cd.sdk.lib.models.playback.SideloadedCaption&gt;']]"
		[Register ("onCaptionsPartiallyLoaded", "(Ljava/util/List;)V", "GetOnCaptionsPartiallyLoaded_Ljava_util_List_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnCaptionsPartiallyLoaded (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> p0);

	}
}
