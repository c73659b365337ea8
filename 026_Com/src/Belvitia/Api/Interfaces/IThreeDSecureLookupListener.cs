/*
 * Binds a Java listener with a single method that is called with a ThreeDSecureRequest and the
 * ThreeDSecureLookup that goes with it.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='ThreeDSecureLookupListener']"
	[Register ("com/belvitia/api/interfaces/ThreeDSecureLookupListener", "", "Com.Belvitia.Api.Interfaces.IThreeDSecureLookupListenerInvoker")]
	public interface IThreeDSecureLookupListener : IJavaObject {
        /// <summary>
        /// The JNI signature lists the request before the lookup, and this parameter order must
        /// stay the same for the binding to resolve.
        /// </summary>
        [Register("onLookupComplete", "(Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/models/ThreeDSecureLookup;)V", "GetOnLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureLookup_Handler:Com.Belvitia.Api.Interfaces.IThreeDSecureLookupListenerInvoker, Braintree.Android")]
        void OnLookupComplete(Com.Belvitia.Api.Models.ThreeDSecureRequest p0, Com.Belvitia.Api.Models.ThreeDSecureLookup p1);
    }
}
