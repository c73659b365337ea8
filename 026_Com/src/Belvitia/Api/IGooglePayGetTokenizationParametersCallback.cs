/*
 * Lets C# code implement a Java callback that receives wallet tokenization parameters plus a
 * collection of integers, with no exception parameter.
 */
using Android.Gms.Wallet;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Belvitia.Api
{
    [Register("com/belvitia/api/GooglePayGetTokenizationParametersCallback", "", "Com.Belvitia.Api.IGooglePayGetTokenizationParametersCallbackInvoker")]
    public interface IGooglePayGetTokenizationParametersCallback : IJavaObject, System.IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The raw java.util.Collection in the JNI signature surfaces here as a collection of boxed
        /// Java.Lang.Integer elements rather than C# ints.
        /// </summary>
        [Register("onResult", "(Lcom/google/android/gms/wallet/PaymentMethodTokenizationParameters;Ljava/util/Collection;)V", "GetOnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_Handler:Com.Belvitia.Api.IGooglePayGetTokenizationParametersCallbackInvoker, Braintree.Android")]
        void OnResult(PaymentMethodTokenizationParameters p0, ICollection<Java.Lang.Integer> p1);
    }
}
