/*
 * Binds a listener, inheriting IBraintreeListener, with two callbacks: one receiving
 * UnionPayCapabilities and one called after an SMS code is sent.
 */
using System;
using Android.Runtime;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='UnionPayListener']"
	[Register ("com/belvitia/api/interfaces/UnionPayListener", "", "Com.Belvitia.Api.Interfaces.IUnionPayListenerInvoker")]
	public interface IUnionPayListener : global::Com.Belvitia.Api.Interfaces.IBraintreeListener {
        /// <summary>
        /// Receives the capabilities as the bound Java model type from com.belvitia.api.models.
        /// </summary>
        [Register("onCapabilitiesFetched", "(Lcom/belvitia/api/models/UnionPayCapabilities;)V", "GetOnCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_Handler:Com.Belvitia.Api.Interfaces.IUnionPayListenerInvoker, Braintree.Android")]
        void OnCapabilitiesFetched(Com.Belvitia.Api.Models.UnionPayCapabilities p0);

        /// <summary>
        /// In the JNI signature (Ljava/lang/String;Z)V, Z is a Java boolean, so the second argument
        /// maps to a C# bool after the string.
        /// </summary>
        [Register("onSmsCodeSent", "(Ljava/lang/String;Z)V", "GetOnSmsCodeSent_Ljava_lang_String_ZHandler:Com.Belvitia.Api.Interfaces.IUnionPayListenerInvoker, Braintree.Android")]
        void OnSmsCodeSent(string p0, bool p1);
    }
}
