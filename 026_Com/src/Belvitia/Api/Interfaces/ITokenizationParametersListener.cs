/*
 * Binds a Java listener whose single callback hands over a Google Play services Wallet
 * PaymentMethodTokenizationParameters object together with a collection of integers.
 */
using Android.Runtime;
using Java.Interop;
using Android.Gms.Wallet;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='TokenizationParametersListener']"
	[Register ("com/belvitia/api/interfaces/TokenizationParametersListener", "", "Com.Belvitia.Api.Interfaces.ITokenizationParametersListenerInvoker")]
	public interface ITokenizationParametersListener : IJavaObject {
        /// <summary>
        /// The Java collection is bound as ICollection&lt;Java.Lang.Integer&gt; rather than a
        /// collection of int because Java generics hold only boxed objects.
        /// </summary>
        [Register("onResult", "(Lcom/google/android/gms/wallet/PaymentMethodTokenizationParameters;Ljava/util/Collection;)V", "GetOnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_Handler:Com.Belvitia.Api.Interfaces.ITokenizationParametersListenerInvoker, Braintree.Android")]
        void OnResult(PaymentMethodTokenizationParameters p0, System.Collections.Generic.ICollection<Java.Lang.Integer> p1);
    }
}
