using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Adverts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager.InitListener']"
	[Register ("com/cd/sdk/lib/interfaces/adverts/IAdvertManager$InitListener", "", "Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInitListenerInvoker")]
	public interface IAdvertManagerInitListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager.InitListener']/method[@name='onInitFailure' and count(parameter)=0]"
		[Register ("onInitFailure", "()V", "GetOnInitFailureHandler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInitListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnInitFailure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.adverts']/interface[@name='IAdvertManager.InitListener']/method[@name='onInitSuccessful' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.cd.sdk.lib.models.advert.EvberaAdBreak&gt;']]"
		[Register ("onInitSuccessful", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnInitSuccessful_Ljava_lang_String_Ljava_util_List_Handler:Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInitListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnInitSuccessful (string p0, System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak> p1);

	}
}
