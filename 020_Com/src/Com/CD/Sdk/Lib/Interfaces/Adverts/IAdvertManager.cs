using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Adverts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager']"
	[Register ("com/cd/sdk/lib/interfaces/adverts/IAdvertManager", "", "Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInvoker")]
	public interface IAdvertManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.interfaces.adverts.IAdvertManager.InitListener'] and parameter[3][@type='boolean']]"
		[Register ("initialize", "(Ljava/lang/String;Lcom/cd/sdk/lib/interfaces/adverts/IAdvertManager$InitListener;Z)V", "GetInitialize_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_adverts_IAdvertManager_InitListener_ZHandler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Initialize (string p0, IAdvertManagerInitListener p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager']/method[@name='notifyPlaybackEvents' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.playback.EvberaPlaybackState'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("notifyPlaybackEvents", "(Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;Ljava/lang/Integer;)V", "GetNotifyPlaybackEvents_Lcom_cd_sdk_lib_models_playback_EvberaPlaybackState_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void NotifyPlaybackEvents (Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState p0, Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekTo", "(J)J", "GetSeekTo_JHandler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		long SeekTo (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager']/method[@name='setAdEventListener' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.interfaces.adverts.IAdvertManager.AdEventListener']]"
		[Register ("setAdEventListener", "(Lcom/cd/sdk/lib/interfaces/adverts/IAdvertManager$AdEventListener;)V", "GetSetAdEventListener_Lcom_cd_sdk_lib_interfaces_adverts_IAdvertManager_AdEventListener_Handler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void SetAdEventListener (IAdvertManagerAdEventListener p0);

	}
}
