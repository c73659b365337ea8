using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Adverts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager.AdEventListener']"
	[Register ("com/cd/sdk/lib/interfaces/adverts/IAdvertManager$AdEventListener", "", "Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListenerInvoker")]
	public interface IAdvertManagerAdEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager.AdEventListener']/method[@name='onAdbreakEnd' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.advert.EvberaAdBreak']]"
		[Register ("onAdbreakEnd", "(Lcom/cd/sdk/lib/models/advert/EvberaAdBreak;)V", "GetOnAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_Handler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnAdbreakEnd (Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager.AdEventListener']/method[@name='onAdbreakStart' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.advert.EvberaAdBreak']]"
		[Register ("onAdbreakStart", "(Lcom/cd/sdk/lib/models/advert/EvberaAdBreak;)V", "GetOnAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_Handler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnAdbreakStart (Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager.AdEventListener']/method[@name='onAdvertEnd' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.advert.EvberaAdvert']]"
		[Register ("onAdvertEnd", "(Lcom/cd/sdk/lib/models/advert/EvberaAdvert;)V", "GetOnAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_Handler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnAdvertEnd (Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager.AdEventListener']/method[@name='onAdvertStart' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.advert.EvberaAdvert']]"
		[Register ("onAdvertStart", "(Lcom/cd/sdk/lib/models/advert/EvberaAdvert;)V", "GetOnAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_Handler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnAdvertStart (Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0);

	}
}
